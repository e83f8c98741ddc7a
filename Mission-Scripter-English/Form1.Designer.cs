namespace lua_Mission_Scripter
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuesScriptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.scriptÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scriptSpeichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scriptSpeichernUnterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.plugInsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verwaltenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rückgängigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allesMarkierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ausgebenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anfangssequenzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ladenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.endsequenzEditierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missionToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.endsequenzLadenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missionToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.zielToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuesZielToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gotoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.conquestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aktuellesZielLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aktuellesZielLadenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registrierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tutorialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.quameLinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zielnrlabel = new System.Windows.Forms.Label();
            this.openScriptDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveScriptDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.scseqlabel1 = new System.Windows.Forms.Label();
            this.scseqlabel2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.objectiveLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.quamelin = new System.Diagnostics.Process();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button9 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.zielLabel = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.bearbeitenToolStripMenuItem,
            this.editierenToolStripMenuItem,
            this.zielToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(994, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuesScriptToolStripMenuItem,
            this.toolStripSeparator1,
            this.scriptÖffnenToolStripMenuItem,
            this.scriptSpeichernToolStripMenuItem,
            this.scriptSpeichernUnterToolStripMenuItem,
            this.toolStripSeparator3,
            this.plugInsToolStripMenuItem,
            this.toolStripSeparator4,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.dateiToolStripMenuItem.Text = "file";
            // 
            // neuesScriptToolStripMenuItem
            // 
            this.neuesScriptToolStripMenuItem.Name = "neuesScriptToolStripMenuItem";
            this.neuesScriptToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.neuesScriptToolStripMenuItem.Text = "new script";
            this.neuesScriptToolStripMenuItem.Click += new System.EventHandler(this.neuesScriptToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // scriptÖffnenToolStripMenuItem
            // 
            this.scriptÖffnenToolStripMenuItem.Name = "scriptÖffnenToolStripMenuItem";
            this.scriptÖffnenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.scriptÖffnenToolStripMenuItem.Text = "open script";
            this.scriptÖffnenToolStripMenuItem.Click += new System.EventHandler(this.scriptÖffnenToolStripMenuItem_Click);
            // 
            // scriptSpeichernToolStripMenuItem
            // 
            this.scriptSpeichernToolStripMenuItem.Name = "scriptSpeichernToolStripMenuItem";
            this.scriptSpeichernToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.scriptSpeichernToolStripMenuItem.Text = "save script";
            this.scriptSpeichernToolStripMenuItem.Click += new System.EventHandler(this.scriptSpeichernToolStripMenuItem_Click);
            // 
            // scriptSpeichernUnterToolStripMenuItem
            // 
            this.scriptSpeichernUnterToolStripMenuItem.Name = "scriptSpeichernUnterToolStripMenuItem";
            this.scriptSpeichernUnterToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.scriptSpeichernUnterToolStripMenuItem.Text = "save script as";
            this.scriptSpeichernUnterToolStripMenuItem.Click += new System.EventHandler(this.scriptSpeichernUnterToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // plugInsToolStripMenuItem
            // 
            this.plugInsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verwaltenToolStripMenuItem});
            this.plugInsToolStripMenuItem.Name = "plugInsToolStripMenuItem";
            this.plugInsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.plugInsToolStripMenuItem.Text = "PlugIns";
            this.plugInsToolStripMenuItem.Visible = false;
            // 
            // verwaltenToolStripMenuItem
            // 
            this.verwaltenToolStripMenuItem.Name = "verwaltenToolStripMenuItem";
            this.verwaltenToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.verwaltenToolStripMenuItem.Text = "adminidtrate";
            this.verwaltenToolStripMenuItem.Click += new System.EventHandler(this.verwaltenToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);
            this.toolStripSeparator4.Visible = false;
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.beendenToolStripMenuItem.Text = "exit";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // bearbeitenToolStripMenuItem
            // 
            this.bearbeitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rückgängigToolStripMenuItem,
            this.allesMarkierenToolStripMenuItem,
            this.toolStripSeparator5,
            this.ausgebenToolStripMenuItem});
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            this.bearbeitenToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.bearbeitenToolStripMenuItem.Text = "edit";
            // 
            // rückgängigToolStripMenuItem
            // 
            this.rückgängigToolStripMenuItem.Name = "rückgängigToolStripMenuItem";
            this.rückgängigToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.rückgängigToolStripMenuItem.Text = "undo";
            this.rückgängigToolStripMenuItem.Click += new System.EventHandler(this.rückgängigToolStripMenuItem_Click);
            // 
            // allesMarkierenToolStripMenuItem
            // 
            this.allesMarkierenToolStripMenuItem.Name = "allesMarkierenToolStripMenuItem";
            this.allesMarkierenToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.allesMarkierenToolStripMenuItem.Text = "mark everything";
            this.allesMarkierenToolStripMenuItem.Click += new System.EventHandler(this.allesMarkierenToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(160, 6);
            // 
            // ausgebenToolStripMenuItem
            // 
            this.ausgebenToolStripMenuItem.Name = "ausgebenToolStripMenuItem";
            this.ausgebenToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.ausgebenToolStripMenuItem.Text = "export script";
            this.ausgebenToolStripMenuItem.Click += new System.EventHandler(this.ausgebenToolStripMenuItem_Click);
            // 
            // editierenToolStripMenuItem
            // 
            this.editierenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anfangssequenzToolStripMenuItem,
            this.ladenToolStripMenuItem,
            this.toolStripSeparator2,
            this.endsequenzEditierenToolStripMenuItem,
            this.endsequenzLadenToolStripMenuItem});
            this.editierenToolStripMenuItem.Name = "editierenToolStripMenuItem";
            this.editierenToolStripMenuItem.Size = new System.Drawing.Size(70, 20);
            this.editierenToolStripMenuItem.Text = "sequences";
            // 
            // anfangssequenzToolStripMenuItem
            // 
            this.anfangssequenzToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionToolStripMenuItem});
            this.anfangssequenzToolStripMenuItem.Name = "anfangssequenzToolStripMenuItem";
            this.anfangssequenzToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.anfangssequenzToolStripMenuItem.Text = "edit startsequence";
            this.anfangssequenzToolStripMenuItem.Click += new System.EventHandler(this.anfangssequenzToolStripMenuItem_Click);
            // 
            // missionToolStripMenuItem
            // 
            this.missionToolStripMenuItem.Name = "missionToolStripMenuItem";
            this.missionToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.missionToolStripMenuItem.Text = "mission";
            this.missionToolStripMenuItem.Click += new System.EventHandler(this.missionToolStripMenuItem_Click);
            // 
            // ladenToolStripMenuItem
            // 
            this.ladenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionToolStripMenuItem1});
            this.ladenToolStripMenuItem.Name = "ladenToolStripMenuItem";
            this.ladenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.ladenToolStripMenuItem.Text = "load startsequence";
            // 
            // missionToolStripMenuItem1
            // 
            this.missionToolStripMenuItem1.Name = "missionToolStripMenuItem1";
            this.missionToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.missionToolStripMenuItem1.Text = "mission";
            this.missionToolStripMenuItem1.Click += new System.EventHandler(this.missionToolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(174, 6);
            // 
            // endsequenzEditierenToolStripMenuItem
            // 
            this.endsequenzEditierenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionToolStripMenuItem2});
            this.endsequenzEditierenToolStripMenuItem.Name = "endsequenzEditierenToolStripMenuItem";
            this.endsequenzEditierenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.endsequenzEditierenToolStripMenuItem.Text = "edit endsequence";
            // 
            // missionToolStripMenuItem2
            // 
            this.missionToolStripMenuItem2.Name = "missionToolStripMenuItem2";
            this.missionToolStripMenuItem2.Size = new System.Drawing.Size(119, 22);
            this.missionToolStripMenuItem2.Text = "mission";
            this.missionToolStripMenuItem2.Click += new System.EventHandler(this.missionToolStripMenuItem2_Click);
            // 
            // endsequenzLadenToolStripMenuItem
            // 
            this.endsequenzLadenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionToolStripMenuItem3});
            this.endsequenzLadenToolStripMenuItem.Name = "endsequenzLadenToolStripMenuItem";
            this.endsequenzLadenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.endsequenzLadenToolStripMenuItem.Text = "load endsequence";
            // 
            // missionToolStripMenuItem3
            // 
            this.missionToolStripMenuItem3.Name = "missionToolStripMenuItem3";
            this.missionToolStripMenuItem3.Size = new System.Drawing.Size(119, 22);
            this.missionToolStripMenuItem3.Text = "mission";
            this.missionToolStripMenuItem3.Click += new System.EventHandler(this.missionToolStripMenuItem3_Click);
            // 
            // zielToolStripMenuItem
            // 
            this.zielToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuesZielToolStripMenuItem,
            this.aktuellesZielLöschenToolStripMenuItem,
            this.aktuellesZielLadenToolStripMenuItem});
            this.zielToolStripMenuItem.Name = "zielToolStripMenuItem";
            this.zielToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.zielToolStripMenuItem.Text = "objective";
            // 
            // neuesZielToolStripMenuItem
            // 
            this.neuesZielToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gotoToolStripMenuItem,
            this.conquestToolStripMenuItem,
            this.assaultToolStripMenuItem});
            this.neuesZielToolStripMenuItem.Name = "neuesZielToolStripMenuItem";
            this.neuesZielToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.neuesZielToolStripMenuItem.Text = "new objective";
            // 
            // gotoToolStripMenuItem
            // 
            this.gotoToolStripMenuItem.Name = "gotoToolStripMenuItem";
            this.gotoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.gotoToolStripMenuItem.Text = "goto";
            this.gotoToolStripMenuItem.Click += new System.EventHandler(this.gotoToolStripMenuItem_Click);
            // 
            // conquestToolStripMenuItem
            // 
            this.conquestToolStripMenuItem.Name = "conquestToolStripMenuItem";
            this.conquestToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.conquestToolStripMenuItem.Text = "conquest";
            this.conquestToolStripMenuItem.Click += new System.EventHandler(this.conquestToolStripMenuItem_Click);
            // 
            // assaultToolStripMenuItem
            // 
            this.assaultToolStripMenuItem.Name = "assaultToolStripMenuItem";
            this.assaultToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.assaultToolStripMenuItem.Text = "assault";
            this.assaultToolStripMenuItem.Click += new System.EventHandler(this.assaultToolStripMenuItem_Click);
            // 
            // aktuellesZielLöschenToolStripMenuItem
            // 
            this.aktuellesZielLöschenToolStripMenuItem.Name = "aktuellesZielLöschenToolStripMenuItem";
            this.aktuellesZielLöschenToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.aktuellesZielLöschenToolStripMenuItem.Text = "Aktuelles Ziel löschen";
            this.aktuellesZielLöschenToolStripMenuItem.Click += new System.EventHandler(this.aktuellesZielLöschenToolStripMenuItem_Click);
            // 
            // aktuellesZielLadenToolStripMenuItem
            // 
            this.aktuellesZielLadenToolStripMenuItem.Name = "aktuellesZielLadenToolStripMenuItem";
            this.aktuellesZielLadenToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.aktuellesZielLadenToolStripMenuItem.Text = "Aktuelles Ziel laden";
            this.aktuellesZielLadenToolStripMenuItem.Click += new System.EventHandler(this.aktuellesZielLadenToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.registrierenToolStripMenuItem,
            this.tutorialToolStripMenuItem,
            this.toolStripSeparator6,
            this.quameLinToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.hilfeToolStripMenuItem.Text = "help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // registrierenToolStripMenuItem
            // 
            this.registrierenToolStripMenuItem.Name = "registrierenToolStripMenuItem";
            this.registrierenToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.registrierenToolStripMenuItem.Text = "register";
            this.registrierenToolStripMenuItem.Visible = false;
            // 
            // tutorialToolStripMenuItem
            // 
            this.tutorialToolStripMenuItem.Name = "tutorialToolStripMenuItem";
            this.tutorialToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.tutorialToolStripMenuItem.Text = "Tutorial";
            this.tutorialToolStripMenuItem.Visible = false;
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(211, 6);
            // 
            // quameLinToolStripMenuItem
            // 
            this.quameLinToolStripMenuItem.Name = "quameLinToolStripMenuItem";
            this.quameLinToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.quameLinToolStripMenuItem.Text = "-=[QuameLin]=-Clan Community";
            this.quameLinToolStripMenuItem.Click += new System.EventHandler(this.quameLinToolStripMenuItem_Click);
            // 
            // zielnrlabel
            // 
            this.zielnrlabel.AutoSize = true;
            this.zielnrlabel.Location = new System.Drawing.Point(418, 53);
            this.zielnrlabel.Name = "zielnrlabel";
            this.zielnrlabel.Size = new System.Drawing.Size(13, 13);
            this.zielnrlabel.TabIndex = 5;
            this.zielnrlabel.Text = "1";
            // 
            // openScriptDialog1
            // 
            this.openScriptDialog1.Filter = "Mission-Scripter  Script (*.mss)|*.mss";
            this.openScriptDialog1.Title = "Script zum öffnen auswählen";
            // 
            // saveScriptDialog1
            // 
            this.saveScriptDialog1.Filter = "Mission-Scripter  Script (*.mss)|*.mss";
            this.saveScriptDialog1.Title = "Script speichern";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(12, 107);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox1.Size = new System.Drawing.Size(970, 649);
            this.textBox1.TabIndex = 4;
            this.textBox1.Text = "function ScriptPostLoad()\r\n ";
            this.textBox1.WordWrap = false;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // scseqlabel1
            // 
            this.scseqlabel1.AutoSize = true;
            this.scseqlabel1.Location = new System.Drawing.Point(343, 9);
            this.scseqlabel1.Name = "scseqlabel1";
            this.scseqlabel1.Size = new System.Drawing.Size(13, 13);
            this.scseqlabel1.TabIndex = 0;
            this.scseqlabel1.Text = "0";
            this.scseqlabel1.Visible = false;
            // 
            // scseqlabel2
            // 
            this.scseqlabel2.AutoSize = true;
            this.scseqlabel2.Location = new System.Drawing.Point(362, 9);
            this.scseqlabel2.Name = "scseqlabel2";
            this.scseqlabel2.Size = new System.Drawing.Size(13, 13);
            this.scseqlabel2.TabIndex = 6;
            this.scseqlabel2.Text = "0";
            this.scseqlabel2.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(6, 19);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 23);
            this.button1.TabIndex = 7;
            this.button1.Text = "new: goto";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(102, 19);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 23);
            this.button2.TabIndex = 9;
            this.button2.Text = "new: conquest";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(198, 19);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 23);
            this.button3.TabIndex = 10;
            this.button3.Text = "new: assault";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(294, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "last objective:";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(6, 48);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(282, 23);
            this.button5.TabIndex = 13;
            this.button5.Text = "load current objective";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // objectiveLabel
            // 
            this.objectiveLabel.AutoSize = true;
            this.objectiveLabel.Location = new System.Drawing.Point(418, 24);
            this.objectiveLabel.Name = "objectiveLabel";
            this.objectiveLabel.Size = new System.Drawing.Size(31, 13);
            this.objectiveLabel.TabIndex = 14;
            this.objectiveLabel.Text = "none";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(294, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(127, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "current objective number:";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(808, 19);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 17;
            this.button6.Text = "load";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(705, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "startsequence:";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(889, 19);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 19;
            this.button7.Text = "edit";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(705, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "endsequence:";
            // 
            // button8
            // 
            this.button8.Enabled = false;
            this.button8.Location = new System.Drawing.Point(808, 48);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 21;
            this.button8.Text = "load";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(889, 48);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 22;
            this.button4.Text = "edit";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // quamelin
            // 
            this.quamelin.StartInfo.Domain = "";
            this.quamelin.StartInfo.FileName = "www.quamelin.example";
            this.quamelin.StartInfo.LoadUserProfile = false;
            this.quamelin.StartInfo.Password = null;
            this.quamelin.StartInfo.StandardErrorEncoding = null;
            this.quamelin.StartInfo.StandardOutputEncoding = null;
            this.quamelin.StartInfo.UserName = "";
            this.quamelin.SynchronizingObject = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button9);
            this.groupBox1.Controls.Add(this.textBox3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.zielnrlabel);
            this.groupBox1.Controls.Add(this.button8);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.button6);
            this.groupBox1.Controls.Add(this.objectiveLabel);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(12, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(970, 74);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "objectives";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(470, 48);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(191, 23);
            this.button9.TabIndex = 27;
            this.button9.Text = "Change";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(611, 21);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(50, 20);
            this.textBox3.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(571, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 13);
            this.label4.TabIndex = 25;
            this.label4.Text = "with";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(515, 21);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(50, 20);
            this.textBox2.TabIndex = 24;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(467, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "replace";
            // 
            // zielLabel
            // 
            this.zielLabel.AutoSize = true;
            this.zielLabel.Location = new System.Drawing.Point(381, 9);
            this.zielLabel.Name = "zielLabel";
            this.zielLabel.Size = new System.Drawing.Size(13, 13);
            this.zielLabel.TabIndex = 24;
            this.zielLabel.Text = "0";
            this.zielLabel.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 768);
            this.Controls.Add(this.zielLabel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.scseqlabel2);
            this.Controls.Add(this.scseqlabel1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Battlefront II ModTool  Mission-Scripter";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scriptÖffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scriptSpeichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anfangssequenzToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem missionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ladenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem missionToolStripMenuItem1;
        private System.Windows.Forms.OpenFileDialog openScriptDialog1;
        private System.Windows.Forms.ToolStripMenuItem neuesScriptToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.SaveFileDialog saveScriptDialog1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ToolStripMenuItem scriptSpeichernUnterToolStripMenuItem;
        private System.Windows.Forms.Label scseqlabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.Label zielnrlabel;
        private System.Windows.Forms.ToolStripMenuItem endsequenzEditierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem missionToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem endsequenzLadenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem missionToolStripMenuItem3;
        private System.Windows.Forms.Label scseqlabel2;
        private System.Windows.Forms.ToolStripMenuItem zielToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neuesZielToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gotoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem conquestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem assaultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aktuellesZielLadenToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Label objectiveLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.ToolStripMenuItem bearbeitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rückgängigToolStripMenuItem;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem ausgebenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allesMarkierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registrierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tutorialToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem quameLinToolStripMenuItem;
        private System.Diagnostics.Process quamelin;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label zielLabel;
        private System.Windows.Forms.ToolStripMenuItem plugInsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verwaltenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem aktuellesZielLöschenToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button9;
    }
}
