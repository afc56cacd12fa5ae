namespace Md5Creator
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fajlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openIso = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteiso = new System.Windows.Forms.ToolStripMenuItem();
            this.izlaz = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveVerificationDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileLocationToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.verifyiso = new System.Windows.Forms.ToolStripMenuItem();
            this.verifyISOFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.osvezi = new System.Windows.Forms.ToolStripMenuItem();
            this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkSingleISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkMultipleISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verifyUsingSHA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verifyUsingSHA1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpPomocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoUputstvoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutAutorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForTheLatestVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeDuplicateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSelectedInNotepadToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copySelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copySelectedHashToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllHashesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copySelectedResultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllResultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllHashesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllContentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllHashesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllContentToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileLocationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openSelectedInNotepadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.tryCheckUsingSHA256ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameInputFileToOriginalFileNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchOnGoogleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectFileButton = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label34 = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label35 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label39 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label40 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.GenerateHashButton = new System.Windows.Forms.Button();
            this.GenerateHashButton1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.listView2 = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.FileTextBox = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtSHA1HashData = new System.Windows.Forms.TextBox();
            this.lblTitle6 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ProgressBar = new System.Windows.Forms.ProgressBar();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.mylabel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.listBox3 = new System.Windows.Forms.ListBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripProgressBar2 = new System.Windows.Forms.ToolStripProgressBar();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.timer6 = new System.Windows.Forms.Timer(this.components);
            this.timer9 = new System.Windows.Forms.Timer(this.components);
            this.timer10 = new System.Windows.Forms.Timer(this.components);
            this.timer11 = new System.Windows.Forms.Timer(this.components);
            this.timer12 = new System.Windows.Forms.Timer(this.components);
            this.mytimer = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker4 = new System.ComponentModel.BackgroundWorker();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fajlToolStripMenuItem,
            this.editToolStripMenuItem,
            this.windowToolStripMenuItem,
            this.helpPomocToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Size = new System.Drawing.Size(884, 24);
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fajlToolStripMenuItem
            // 
            this.fajlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openIso,
            this.deleteiso,
            this.izlaz});
            this.fajlToolStripMenuItem.Text = "File";
            this.fajlToolStripMenuItem.Name = "fajlToolStripMenuItem";
            // 
            // openIso
            // 
            this.openIso.Text = "Open ISO files...";
            this.openIso.Name = "openIso";
            this.openIso.Click += new System.EventHandler(this.SelectFileButton_Click);
            // 
            // deleteiso
            // 
            this.deleteiso.Text = "Delete";
            this.deleteiso.Enabled = false;
            this.deleteiso.Name = "deleteiso";
            // 
            // izlaz
            // 
            this.izlaz.Text = "Exit";
            this.izlaz.Name = "izlaz";
            this.izlaz.Click += new System.EventHandler(this.Button5_Click_1);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameToolStripMenuItem,
            this.saveVerificationDataToolStripMenuItem,
            this.openFileLocationToolStripMenuItem2,
            this.verifyiso,
            this.verifyISOFileToolStripMenuItem,
            this.osvezi});
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.EditToolStripMenuItem_Click);
            this.editToolStripMenuItem.MouseHover += new System.EventHandler(this.EditToolStripMenuItem_MouseHover);
            // 
            // renameToolStripMenuItem
            // 
            this.renameToolStripMenuItem.Text = "Rename input file";
            this.renameToolStripMenuItem.Enabled = false;
            this.renameToolStripMenuItem.Name = "renameToolStripMenuItem";
            this.renameToolStripMenuItem.Click += new System.EventHandler(this.RenameToolStripMenuItem_Click);
            // 
            // saveVerificationDataToolStripMenuItem
            // 
            this.saveVerificationDataToolStripMenuItem.Text = "Save verification data";
            this.saveVerificationDataToolStripMenuItem.Enabled = false;
            this.saveVerificationDataToolStripMenuItem.Name = "saveVerificationDataToolStripMenuItem";
            // 
            // openFileLocationToolStripMenuItem2
            // 
            this.openFileLocationToolStripMenuItem2.Text = "Open file location";
            this.openFileLocationToolStripMenuItem2.Enabled = false;
            this.openFileLocationToolStripMenuItem2.Name = "openFileLocationToolStripMenuItem2";
            this.openFileLocationToolStripMenuItem2.Click += new System.EventHandler(this.OpenFileLocationToolStripMenuItem2_Click);
            // 
            // verifyiso
            // 
            this.verifyiso.Text = "Verify ISO";
            this.verifyiso.Enabled = false;
            this.verifyiso.Name = "verifyiso";
            // 
            // verifyISOFileToolStripMenuItem
            // 
            this.verifyISOFileToolStripMenuItem.Text = "Verify ISO file";
            this.verifyISOFileToolStripMenuItem.Enabled = false;
            this.verifyISOFileToolStripMenuItem.Name = "verifyISOFileToolStripMenuItem";
            // 
            // osvezi
            // 
            this.osvezi.Text = "Refresh";
            this.osvezi.Name = "osvezi";
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkSingleISOToolStripMenuItem,
            this.checkMultipleISOToolStripMenuItem,
            this.verifyUsingSHA1ToolStripMenuItem,
            this.verifyUsingSHA1ToolStripMenuItem1});
            this.windowToolStripMenuItem.Text = "Window";
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            // 
            // checkSingleISOToolStripMenuItem
            // 
            this.checkSingleISOToolStripMenuItem.Text = "Check single ISO";
            this.checkSingleISOToolStripMenuItem.Name = "checkSingleISOToolStripMenuItem";
            this.checkSingleISOToolStripMenuItem.Click += new System.EventHandler(this.CheckSingleISOToolStripMenuItem_Click);
            // 
            // checkMultipleISOToolStripMenuItem
            // 
            this.checkMultipleISOToolStripMenuItem.Text = "Check multiple ISO";
            this.checkMultipleISOToolStripMenuItem.Enabled = false;
            this.checkMultipleISOToolStripMenuItem.Name = "checkMultipleISOToolStripMenuItem";
            this.checkMultipleISOToolStripMenuItem.Click += new System.EventHandler(this.CheckMultipleISOToolStripMenuItem_Click);
            // 
            // verifyUsingSHA1ToolStripMenuItem
            // 
            this.verifyUsingSHA1ToolStripMenuItem.Text = "Verify using SHA-1";
            this.verifyUsingSHA1ToolStripMenuItem.Enabled = false;
            this.verifyUsingSHA1ToolStripMenuItem.Name = "verifyUsingSHA1ToolStripMenuItem";
            // 
            // verifyUsingSHA1ToolStripMenuItem1
            // 
            this.verifyUsingSHA1ToolStripMenuItem1.Text = "Verify using SHA-256";
            this.verifyUsingSHA1ToolStripMenuItem1.Enabled = false;
            this.verifyUsingSHA1ToolStripMenuItem1.Name = "verifyUsingSHA1ToolStripMenuItem1";
            // 
            // helpPomocToolStripMenuItem
            // 
            this.helpPomocToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infoUputstvoToolStripMenuItem,
            this.aboutAutorToolStripMenuItem,
            this.newVersionToolStripMenuItem,
            this.checkForTheLatestVersionToolStripMenuItem});
            this.helpPomocToolStripMenuItem.Text = "Help";
            this.helpPomocToolStripMenuItem.Name = "helpPomocToolStripMenuItem";
            // 
            // infoUputstvoToolStripMenuItem
            // 
            this.infoUputstvoToolStripMenuItem.Text = "Instructions";
            this.infoUputstvoToolStripMenuItem.Name = "infoUputstvoToolStripMenuItem";
            // 
            // aboutAutorToolStripMenuItem
            // 
            this.aboutAutorToolStripMenuItem.Text = "About";
            this.aboutAutorToolStripMenuItem.Name = "aboutAutorToolStripMenuItem";
            // 
            // newVersionToolStripMenuItem
            // 
            this.newVersionToolStripMenuItem.Text = "New version";
            this.newVersionToolStripMenuItem.Enabled = false;
            this.newVersionToolStripMenuItem.Name = "newVersionToolStripMenuItem";
            // 
            // checkForTheLatestVersionToolStripMenuItem
            // 
            this.checkForTheLatestVersionToolStripMenuItem.Text = "Check for the latest version";
            this.checkForTheLatestVersionToolStripMenuItem.Enabled = false;
            this.checkForTheLatestVersionToolStripMenuItem.Name = "checkForTheLatestVersionToolStripMenuItem";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeDuplicateToolStripMenuItem,
            this.copyAllToolStripMenuItem,
            this.deleteSelectedToolStripMenuItem,
            this.clearAllToolStripMenuItem,
            this.openFileLocationToolStripMenuItem,
            this.openSelectedInNotepadToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip1_Opening);
            // 
            // removeDuplicateToolStripMenuItem
            // 
            this.removeDuplicateToolStripMenuItem.Text = "Copy selected";
            this.removeDuplicateToolStripMenuItem.Name = "removeDuplicateToolStripMenuItem";
            this.removeDuplicateToolStripMenuItem.Click += new System.EventHandler(this.RemoveDuplicateToolStripMenuItem_Click);
            // 
            // copyAllToolStripMenuItem
            // 
            this.copyAllToolStripMenuItem.Text = "Copy all";
            this.copyAllToolStripMenuItem.Name = "copyAllToolStripMenuItem";
            this.copyAllToolStripMenuItem.Click += new System.EventHandler(this.CopyAllToolStripMenuItem_Click);
            // 
            // deleteSelectedToolStripMenuItem
            // 
            this.deleteSelectedToolStripMenuItem.Text = "Delete selected";
            this.deleteSelectedToolStripMenuItem.Name = "deleteSelectedToolStripMenuItem";
            this.deleteSelectedToolStripMenuItem.Click += new System.EventHandler(this.DeleteSelectedToolStripMenuItem_Click);
            // 
            // clearAllToolStripMenuItem
            // 
            this.clearAllToolStripMenuItem.Text = "Clear all";
            this.clearAllToolStripMenuItem.Name = "clearAllToolStripMenuItem";
            this.clearAllToolStripMenuItem.Click += new System.EventHandler(this.ClearAllToolStripMenuItem_Click);
            // 
            // openFileLocationToolStripMenuItem
            // 
            this.openFileLocationToolStripMenuItem.Text = "Open file location";
            this.openFileLocationToolStripMenuItem.Name = "openFileLocationToolStripMenuItem";
            this.openFileLocationToolStripMenuItem.Click += new System.EventHandler(this.OpenFileLocationToolStripMenuItem_Click);
            // 
            // openSelectedInNotepadToolStripMenuItem1
            // 
            this.openSelectedInNotepadToolStripMenuItem1.Text = "Open selected in Notepad";
            this.openSelectedInNotepadToolStripMenuItem1.Name = "openSelectedInNotepadToolStripMenuItem1";
            this.openSelectedInNotepadToolStripMenuItem1.Click += new System.EventHandler(this.OpenSelectedInNotepadToolStripMenuItem1_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copySelectedRowToolStripMenuItem,
            this.copySelectedHashToolStripMenuItem,
            this.copyAllHashesToolStripMenuItem,
            this.copySelectedResultToolStripMenuItem,
            this.copyAllResultToolStripMenuItem,
            this.copyAllTableToolStripMenuItem,
            this.copyAllHashesToolStripMenuItem1,
            this.copyAllContentToolStripMenuItem,
            this.copyAllHashesToolStripMenuItem2,
            this.copyAllContentToolStripMenuItem1,
            this.openFileLocationToolStripMenuItem1,
            this.openSelectedInNotepadToolStripMenuItem,
            this.clearAllItemsToolStripMenuItem,
            this.toolStripSeparator13,
            this.tryCheckUsingSHA256ToolStripMenuItem,
            this.renameInputFileToOriginalFileNameToolStripMenuItem,
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem,
            this.checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem,
            this.searchOnGoogleToolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip2_Opening);
            // 
            // copySelectedRowToolStripMenuItem
            // 
            this.copySelectedRowToolStripMenuItem.Text = "Copy selected row";
            this.copySelectedRowToolStripMenuItem.Name = "copySelectedRowToolStripMenuItem";
            this.copySelectedRowToolStripMenuItem.Click += new System.EventHandler(this.CopySelectedRowToolStripMenuItem_Click);
            // 
            // copySelectedHashToolStripMenuItem
            // 
            this.copySelectedHashToolStripMenuItem.Text = "Copy selected hash";
            this.copySelectedHashToolStripMenuItem.Name = "copySelectedHashToolStripMenuItem";
            this.copySelectedHashToolStripMenuItem.Click += new System.EventHandler(this.CopySelectedHashToolStripMenuItem_Click);
            // 
            // copyAllHashesToolStripMenuItem
            // 
            this.copyAllHashesToolStripMenuItem.Text = "Copy all hashes";
            this.copyAllHashesToolStripMenuItem.Name = "copyAllHashesToolStripMenuItem";
            this.copyAllHashesToolStripMenuItem.Click += new System.EventHandler(this.CopyAllHashesToolStripMenuItem_Click);
            // 
            // copySelectedResultToolStripMenuItem
            // 
            this.copySelectedResultToolStripMenuItem.Text = "Copy selected result";
            this.copySelectedResultToolStripMenuItem.Name = "copySelectedResultToolStripMenuItem";
            this.copySelectedResultToolStripMenuItem.Click += new System.EventHandler(this.CopySelectedResultToolStripMenuItem_Click);
            // 
            // copyAllResultToolStripMenuItem
            // 
            this.copyAllResultToolStripMenuItem.Text = "Copy all results";
            this.copyAllResultToolStripMenuItem.Name = "copyAllResultToolStripMenuItem";
            this.copyAllResultToolStripMenuItem.Click += new System.EventHandler(this.CopyAllResultToolStripMenuItem_Click);
            // 
            // copyAllTableToolStripMenuItem
            // 
            this.copyAllTableToolStripMenuItem.Text = "Copy all table";
            this.copyAllTableToolStripMenuItem.Name = "copyAllTableToolStripMenuItem";
            this.copyAllTableToolStripMenuItem.Click += new System.EventHandler(this.CopyAllTableToolStripMenuItem_Click);
            // 
            // copyAllHashesToolStripMenuItem1
            // 
            this.copyAllHashesToolStripMenuItem1.Text = "Copy genuine hashes";
            this.copyAllHashesToolStripMenuItem1.Name = "copyAllHashesToolStripMenuItem1";
            this.copyAllHashesToolStripMenuItem1.Click += new System.EventHandler(this.CopyAllHashesToolStripMenuItem1_Click);
            // 
            // copyAllContentToolStripMenuItem
            // 
            this.copyAllContentToolStripMenuItem.Text = "Copy genuine rows";
            this.copyAllContentToolStripMenuItem.Name = "copyAllContentToolStripMenuItem";
            this.copyAllContentToolStripMenuItem.Click += new System.EventHandler(this.CopyAllContentToolStripMenuItem_Click);
            // 
            // copyAllHashesToolStripMenuItem2
            // 
            this.copyAllHashesToolStripMenuItem2.Text = "Copy not found hashes";
            this.copyAllHashesToolStripMenuItem2.Name = "copyAllHashesToolStripMenuItem2";
            this.copyAllHashesToolStripMenuItem2.Click += new System.EventHandler(this.CopyAllHashesToolStripMenuItem2_Click);
            // 
            // copyAllContentToolStripMenuItem1
            // 
            this.copyAllContentToolStripMenuItem1.Text = "Copy not found rows";
            this.copyAllContentToolStripMenuItem1.Name = "copyAllContentToolStripMenuItem1";
            this.copyAllContentToolStripMenuItem1.Click += new System.EventHandler(this.CopyAllContentToolStripMenuItem1_Click);
            // 
            // openFileLocationToolStripMenuItem1
            // 
            this.openFileLocationToolStripMenuItem1.Text = "Open file location";
            this.openFileLocationToolStripMenuItem1.Name = "openFileLocationToolStripMenuItem1";
            this.openFileLocationToolStripMenuItem1.Click += new System.EventHandler(this.OpenFileLocationToolStripMenuItem1_Click);
            // 
            // openSelectedInNotepadToolStripMenuItem
            // 
            this.openSelectedInNotepadToolStripMenuItem.Text = "Open selected in Notepad";
            this.openSelectedInNotepadToolStripMenuItem.Name = "openSelectedInNotepadToolStripMenuItem";
            this.openSelectedInNotepadToolStripMenuItem.Click += new System.EventHandler(this.OpenSelectedInNotepadToolStripMenuItem_Click);
            // 
            // clearAllItemsToolStripMenuItem
            // 
            this.clearAllItemsToolStripMenuItem.Text = "Clear all";
            this.clearAllItemsToolStripMenuItem.Name = "clearAllItemsToolStripMenuItem";
            this.clearAllItemsToolStripMenuItem.Click += new System.EventHandler(this.ClearAllItemsToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Visible = false;
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // tryCheckUsingSHA256ToolStripMenuItem
            // 
            this.tryCheckUsingSHA256ToolStripMenuItem.Text = "Try check using SHA-256";
            this.tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
            this.tryCheckUsingSHA256ToolStripMenuItem.Name = "tryCheckUsingSHA256ToolStripMenuItem";
            this.tryCheckUsingSHA256ToolStripMenuItem.Click += new System.EventHandler(this.TryCheckUsingSHA256ToolStripMenuItem_Click);
            // 
            // renameInputFileToOriginalFileNameToolStripMenuItem
            // 
            this.renameInputFileToOriginalFileNameToolStripMenuItem.Text = "Rename input file to original file name";
            this.renameInputFileToOriginalFileNameToolStripMenuItem.Name = "renameInputFileToOriginalFileNameToolStripMenuItem";
            this.renameInputFileToOriginalFileNameToolStripMenuItem.Click += new System.EventHandler(this.RenameInputFileToOriginalFileNameToolStripMenuItem_Click);
            // 
            // renameAllInputFileToOriginalFileNameToolStripMenuItem
            // 
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Text = "Rename all input files to original file names";
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Name = "renameAllInputFileToOriginalFileNameToolStripMenuItem";
            // 
            // checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem
            // 
            this.checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem.Text = "Check online (the result is copied)";
            this.checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem.Name = "checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem";
            // 
            // searchOnGoogleToolStripMenuItem1
            // 
            this.searchOnGoogleToolStripMenuItem1.Text = "Search on the web";
            this.searchOnGoogleToolStripMenuItem1.Name = "searchOnGoogleToolStripMenuItem1";
            // 
            // SelectFileButton
            // 
            this.SelectFileButton.Location = new System.Drawing.Point(12, 32);
            this.SelectFileButton.Size = new System.Drawing.Size(110, 30);
            this.SelectFileButton.Text = "Add files...";
            this.SelectFileButton.UseVisualStyleBackColor = true;
            this.SelectFileButton.Name = "SelectFileButton";
            this.SelectFileButton.Click += new System.EventHandler(this.SelectFileButton_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.anim;
            this.button4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button4.Location = new System.Drawing.Point(128, 32);
            this.button4.Size = new System.Drawing.Size(140, 30);
            this.button4.Text = "Verify (SHA-1)";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Name = "button4";
            this.button4.Click += new System.EventHandler(this.Button4_Click);
            this.button4.MouseHover += new System.EventHandler(this.Button4_MouseHover);
            this.button4.MouseLeave += new System.EventHandler(this.Button4_MouseLeave);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.Location = new System.Drawing.Point(274, 32);
            this.button3.Size = new System.Drawing.Size(80, 30);
            this.button3.Text = "Abort";
            this.button3.Visible = false;
            this.button3.Name = "button3";
            this.button3.Click += new System.EventHandler(this.Button3_Click_1);
            this.button3.MouseHover += new System.EventHandler(this.Button3_MouseHover);
            this.button3.MouseLeave += new System.EventHandler(this.Button3_MouseLeave);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Transparent;
            this.button5.Location = new System.Drawing.Point(360, 32);
            this.button5.Size = new System.Drawing.Size(80, 30);
            this.button5.Text = "Exit";
            this.button5.Visible = false;
            this.button5.Name = "button5";
            this.button5.Click += new System.EventHandler(this.Button5_Click_1);
            this.button5.MouseHover += new System.EventHandler(this.Button5_MouseHover);
            this.button5.MouseLeave += new System.EventHandler(this.Button5_MouseLeave);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(456, 38);
            this.radioButton1.Size = new System.Drawing.Size(60, 17);
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "SHA-1";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.Name = "radioButton1";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(516, 40);
            this.label34.Size = new System.Drawing.Size(0, 13);
            this.label34.Name = "label34";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(530, 38);
            this.radioButton2.Size = new System.Drawing.Size(70, 17);
            this.radioButton2.Text = "SHA-256";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.Name = "radioButton2";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(600, 40);
            this.label35.Size = new System.Drawing.Size(0, 13);
            this.label35.Name = "label35";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.ja;
            this.pictureBox5.Location = new System.Drawing.Point(612, 38);
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.Name = "pictureBox5";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(630, 40);
            this.label39.Size = new System.Drawing.Size(13, 13);
            this.label39.Text = "0";
            this.label39.Name = "label39";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.e;
            this.pictureBox7.Location = new System.Drawing.Point(662, 38);
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.Name = "pictureBox7";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(680, 40);
            this.label40.Size = new System.Drawing.Size(13, 13);
            this.label40.Text = "0";
            this.label40.Name = "label40";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(712, 34);
            this.button1.Size = new System.Drawing.Size(26, 26);
            this.button1.Visible = false;
            this.button1.Name = "button1";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(712, 34);
            this.button2.Size = new System.Drawing.Size(26, 26);
            this.button2.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.d;
            this.button2.Name = "button2";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(742, 34);
            this.button6.Size = new System.Drawing.Size(26, 26);
            this.button6.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.on;
            this.button6.Visible = false;
            this.button6.Name = "button6";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(742, 34);
            this.button7.Size = new System.Drawing.Size(26, 26);
            this.button7.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.off;
            this.button7.Name = "button7";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(780, 40);
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.Text = "Ready";
            this.label4.Name = "label4";
            // 
            // btnClear
            // 
            this.btnClear.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.del;
            this.btnClear.Location = new System.Drawing.Point(12, 32);
            this.btnClear.Size = new System.Drawing.Size(110, 30);
            this.btnClear.Text = "Delete";
            this.btnClear.Visible = false;
            this.btnClear.Name = "btnClear";
            // 
            // GenerateHashButton
            // 
            this.GenerateHashButton.Location = new System.Drawing.Point(12, 32);
            this.GenerateHashButton.Size = new System.Drawing.Size(110, 30);
            this.GenerateHashButton.Visible = false;
            this.GenerateHashButton.Name = "GenerateHashButton";
            // 
            // GenerateHashButton1
            // 
            this.GenerateHashButton1.Location = new System.Drawing.Point(12, 32);
            this.GenerateHashButton1.Size = new System.Drawing.Size(110, 30);
            this.GenerateHashButton1.Visible = false;
            this.GenerateHashButton1.Name = "GenerateHashButton1";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.listView1);
            this.groupBox3.Location = new System.Drawing.Point(12, 70);
            this.groupBox3.Size = new System.Drawing.Size(860, 200);
            this.groupBox3.Text = " Input Files ";
            this.groupBox3.Name = "groupBox3";
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.MultiSelect = false;
            this.listView1.SmallImageList = this.imageList1;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.Name = "listView1";
            this.listView1.Click += new System.EventHandler(this.ListView1_Click);
            this.listView1.DoubleClick += new System.EventHandler(this.ListView1_DoubleClick);
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.ListView1_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Path";
            this.columnHeader1.Width = 260;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "File name";
            this.columnHeader2.Width = 220;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Size";
            this.columnHeader3.Width = 150;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Extension";
            this.columnHeader4.Width = 70;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Size (GB)";
            this.columnHeader5.Width = 70;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Created";
            this.columnHeader6.Width = 130;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.listView2);
            this.groupBox4.Location = new System.Drawing.Point(12, 276);
            this.groupBox4.Size = new System.Drawing.Size(860, 240);
            this.groupBox4.Text = " Result of verification (SHA-1) ";
            this.groupBox4.Name = "groupBox4";
            // 
            // listView2
            // 
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.listView2.ContextMenuStrip = this.contextMenuStrip2;
            this.listView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView2.FullRowSelect = true;
            this.listView2.HideSelection = false;
            this.listView2.MultiSelect = false;
            this.listView2.SmallImageList = this.imageList1;
            this.listView2.View = System.Windows.Forms.View.Details;
            this.listView2.Name = "listView2";
            this.listView2.Click += new System.EventHandler(this.ListView2_Click);
            this.listView2.DoubleClick += new System.EventHandler(this.ListView2_DoubleClick);
            this.listView2.SelectedIndexChanged += new System.EventHandler(this.ListView2_SelectedIndexChanged);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Hash";
            this.columnHeader7.Width = 300;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Result of verification";
            this.columnHeader8.Width = 260;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Path";
            this.columnHeader9.Width = 150;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Size";
            this.columnHeader10.Width = 80;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Name of input file";
            this.columnHeader11.Width = 150;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Extension";
            this.columnHeader12.Width = 70;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.textBox29);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.FileTextBox);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.txtSHA1HashData);
            this.panel1.Controls.Add(this.lblTitle6);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Location = new System.Drawing.Point(12, 70);
            this.panel1.Size = new System.Drawing.Size(860, 446);
            this.panel1.Visible = false;
            this.panel1.Name = "panel1";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 12);
            this.label16.Size = new System.Drawing.Size(0, 13);
            this.label16.Visible = false;
            this.label16.Name = "label16";
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(8, 30);
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(840, 20);
            this.textBox29.Visible = false;
            this.textBox29.Name = "textBox29";
            this.textBox29.MouseEnter += new System.EventHandler(this.TextBox29_MouseEnter);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 62);
            this.label15.Size = new System.Drawing.Size(0, 13);
            this.label15.Visible = false;
            this.label15.Name = "label15";
            // 
            // FileTextBox
            // 
            this.FileTextBox.Location = new System.Drawing.Point(8, 80);
            this.FileTextBox.ReadOnly = true;
            this.FileTextBox.Size = new System.Drawing.Size(840, 20);
            this.FileTextBox.Visible = false;
            this.FileTextBox.Name = "FileTextBox";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 112);
            this.label20.Size = new System.Drawing.Size(35, 13);
            this.label20.Visible = false;
            this.label20.Name = "label20";
            // 
            // txtSHA1HashData
            // 
            this.txtSHA1HashData.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.txtSHA1HashData.Location = new System.Drawing.Point(8, 130);
            this.txtSHA1HashData.ReadOnly = true;
            this.txtSHA1HashData.Size = new System.Drawing.Size(840, 22);
            this.txtSHA1HashData.Visible = false;
            this.txtSHA1HashData.Name = "txtSHA1HashData";
            // 
            // lblTitle6
            // 
            this.lblTitle6.AutoSize = true;
            this.lblTitle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle6.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblTitle6.Location = new System.Drawing.Point(8, 164);
            this.lblTitle6.Size = new System.Drawing.Size(0, 20);
            this.lblTitle6.Visible = false;
            this.lblTitle6.Name = "lblTitle6";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(8, 192);
            this.textBox1.Multiline = true;
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(840, 80);
            this.textBox1.Visible = false;
            this.textBox1.Name = "textBox1";
            // 
            // ProgressBar
            // 
            this.ProgressBar.Location = new System.Drawing.Point(12, 524);
            this.ProgressBar.Size = new System.Drawing.Size(420, 18);
            this.ProgressBar.Visible = false;
            this.ProgressBar.Name = "ProgressBar";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(438, 526);
            this.label3.Size = new System.Drawing.Size(21, 13);
            this.label3.Text = "0%";
            this.label3.Visible = false;
            this.label3.Name = "label3";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.shz;
            this.pictureBox8.Location = new System.Drawing.Point(480, 524);
            this.pictureBox8.Size = new System.Drawing.Size(18, 18);
            this.pictureBox8.Visible = false;
            this.pictureBox8.Name = "pictureBox8";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(502, 526);
            this.label41.Size = new System.Drawing.Size(0, 13);
            this.label41.Visible = false;
            this.label41.Name = "label41";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(630, 526);
            this.label44.Size = new System.Drawing.Size(76, 13);
            this.label44.Text = "Please wait...";
            this.label44.Visible = false;
            this.label44.Name = "label44";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 548);
            this.label24.Size = new System.Drawing.Size(60, 13);
            this.label24.Text = "Processed:";
            this.label24.Visible = false;
            this.label24.Name = "label24";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(76, 548);
            this.label23.Size = new System.Drawing.Size(0, 13);
            this.label23.Visible = false;
            this.label23.Name = "label23";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(200, 548);
            this.label46.Size = new System.Drawing.Size(0, 13);
            this.label46.Name = "label46";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(260, 548);
            this.label47.Size = new System.Drawing.Size(0, 13);
            this.label47.Name = "label47";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(400, 548);
            this.label25.Size = new System.Drawing.Size(0, 13);
            this.label25.Visible = false;
            this.label25.Name = "label25";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(400, 548);
            this.textBox6.Size = new System.Drawing.Size(60, 20);
            this.textBox6.Visible = false;
            this.textBox6.Name = "textBox6";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(470, 548);
            this.label10.Size = new System.Drawing.Size(0, 13);
            this.label10.Visible = false;
            this.label10.Name = "label10";
            // 
            // mylabel
            // 
            this.mylabel.AutoSize = true;
            this.mylabel.Location = new System.Drawing.Point(500, 548);
            this.mylabel.Size = new System.Drawing.Size(0, 13);
            this.mylabel.Visible = false;
            this.mylabel.Name = "mylabel";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(530, 548);
            this.label11.Size = new System.Drawing.Size(72, 13);
            this.label11.Text = "Elapsed time:";
            this.label11.Visible = false;
            this.label11.Name = "label11";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(700, 548);
            this.label14.Size = new System.Drawing.Size(0, 13);
            this.label14.Visible = false;
            this.label14.Name = "label14";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(700, 548);
            this.label21.Size = new System.Drawing.Size(0, 13);
            this.label21.Visible = false;
            this.label21.Name = "label21";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(700, 548);
            this.label22.Size = new System.Drawing.Size(0, 13);
            this.label22.Visible = false;
            this.label22.Name = "label22";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(700, 548);
            this.label36.Size = new System.Drawing.Size(0, 13);
            this.label36.Visible = false;
            this.label36.Name = "label36";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(700, 548);
            this.label45.Size = new System.Drawing.Size(0, 13);
            this.label45.Text = "Size";
            this.label45.Visible = false;
            this.label45.Name = "label45";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(700, 548);
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.Visible = false;
            this.textBox2.Name = "textBox2";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(700, 548);
            this.textBox4.Size = new System.Drawing.Size(100, 20);
            this.textBox4.Visible = false;
            this.textBox4.Name = "textBox4";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(700, 548);
            this.textBox8.Size = new System.Drawing.Size(100, 20);
            this.textBox8.Visible = false;
            this.textBox8.Name = "textBox8";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(700, 548);
            this.textBox9.Size = new System.Drawing.Size(100, 20);
            this.textBox9.Visible = false;
            this.textBox9.Name = "textBox9";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(700, 548);
            this.textBox10.Size = new System.Drawing.Size(100, 20);
            this.textBox10.Visible = false;
            this.textBox10.Name = "textBox10";
            this.textBox10.TextChanged += new System.EventHandler(this.TextBox10_TextChanged);
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(700, 548);
            this.textBox17.Size = new System.Drawing.Size(100, 20);
            this.textBox17.Visible = false;
            this.textBox17.Name = "textBox17";
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(700, 548);
            this.textBox18.Size = new System.Drawing.Size(100, 20);
            this.textBox18.Visible = false;
            this.textBox18.Name = "textBox18";
            this.textBox18.TextChanged += new System.EventHandler(this.TextBox18_TextChanged);
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(700, 548);
            this.textBox19.Size = new System.Drawing.Size(100, 20);
            this.textBox19.Visible = false;
            this.textBox19.Name = "textBox19";
            this.textBox19.TextChanged += new System.EventHandler(this.TextBox19_TextChanged);
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(700, 548);
            this.textBox24.Size = new System.Drawing.Size(100, 20);
            this.textBox24.Text = "3";
            this.textBox24.Visible = false;
            this.textBox24.Name = "textBox24";
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(700, 548);
            this.textBox25.Size = new System.Drawing.Size(100, 20);
            this.textBox25.Text = "\\";
            this.textBox25.Visible = false;
            this.textBox25.Name = "textBox25";
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(700, 548);
            this.textBox26.Size = new System.Drawing.Size(100, 20);
            this.textBox26.Visible = false;
            this.textBox26.Name = "textBox26";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(700, 548);
            this.textBox27.Size = new System.Drawing.Size(100, 20);
            this.textBox27.Multiline = true;
            this.textBox27.Visible = false;
            this.textBox27.Name = "textBox27";
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(700, 548);
            this.textBox30.Size = new System.Drawing.Size(100, 20);
            this.textBox30.Visible = false;
            this.textBox30.Name = "textBox30";
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(700, 548);
            this.textBox31.Size = new System.Drawing.Size(100, 20);
            this.textBox31.Visible = false;
            this.textBox31.Name = "textBox31";
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(700, 548);
            this.textBox32.Size = new System.Drawing.Size(100, 20);
            this.textBox32.Visible = false;
            this.textBox32.Name = "textBox32";
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(700, 548);
            this.textBox34.Size = new System.Drawing.Size(100, 20);
            this.textBox34.Text = "0";
            this.textBox34.Visible = false;
            this.textBox34.Name = "textBox34";
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(700, 548);
            this.textBox35.Size = new System.Drawing.Size(100, 20);
            this.textBox35.Visible = false;
            this.textBox35.Name = "textBox35";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(700, 548);
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox1.Size = new System.Drawing.Size(100, 20);
            this.listBox1.Visible = false;
            this.listBox1.Name = "listBox1";
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.Location = new System.Drawing.Point(700, 548);
            this.listBox2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox2.Size = new System.Drawing.Size(100, 20);
            this.listBox2.Visible = false;
            this.listBox2.Name = "listBox2";
            // 
            // listBox3
            // 
            this.listBox3.FormattingEnabled = true;
            this.listBox3.Location = new System.Drawing.Point(700, 548);
            this.listBox3.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox3.Size = new System.Drawing.Size(100, 20);
            this.listBox3.Visible = false;
            this.listBox3.Name = "listBox3";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripProgressBar2,
            this.toolStripStatusLabel4});
            this.statusStrip1.Location = new System.Drawing.Point(0, 578);
            this.statusStrip1.Size = new System.Drawing.Size(884, 22);
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Visible = false;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Visible = false;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Visible = false;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Visible = false;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Visible = false;
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            // 
            // toolStripProgressBar2
            // 
            this.toolStripProgressBar2.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar2.Visible = false;
            this.toolStripProgressBar2.Name = "toolStripProgressBar2";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.iso24);
            this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.img24);
            this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.esd24);
            this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.exe24);
            this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.win24);
            this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.SHAC);
            this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.SHAU);
            // 
            // timer6
            // 
            this.timer6.Interval = 100;
            this.timer6.Tick += new System.EventHandler(this.Timer6_Tick);
            // 
            // timer9
            // 
            this.timer9.Interval = 100;
            this.timer9.Tick += new System.EventHandler(this.Timer9_Tick);
            // 
            // timer10
            // 
            this.timer10.Interval = 500;
            this.timer10.Tick += new System.EventHandler(this.Timer10_Tick);
            // 
            // timer11
            // 
            this.timer11.Interval = 500;
            this.timer11.Tick += new System.EventHandler(this.Timer11_Tick);
            // 
            // timer12
            // 
            this.timer12.Interval = 500;
            this.timer12.Tick += new System.EventHandler(this.Timer12_Tick);
            // 
            // mytimer
            // 
            this.mytimer.Interval = 1000;
            // 
            // backgroundWorker3
            // 
            this.backgroundWorker3.WorkerReportsProgress = true;
            this.backgroundWorker3.WorkerSupportsCancellation = true;
            this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker3_DoWork);
            this.backgroundWorker3.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker3_ProgressChanged);
            this.backgroundWorker3.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker3_RunWorkerCompleted);
            // 
            // backgroundWorker4
            // 
            this.backgroundWorker4.WorkerReportsProgress = true;
            this.backgroundWorker4.WorkerSupportsCancellation = true;
            this.backgroundWorker4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker4_DoWork);
            this.backgroundWorker4.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker4_ProgressChanged);
            this.backgroundWorker4.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker4_RunWorkerCompleted);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 600);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.listBox3);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.textBox35);
            this.Controls.Add(this.textBox34);
            this.Controls.Add(this.textBox32);
            this.Controls.Add(this.textBox31);
            this.Controls.Add(this.textBox30);
            this.Controls.Add(this.textBox27);
            this.Controls.Add(this.textBox26);
            this.Controls.Add(this.textBox25);
            this.Controls.Add(this.textBox24);
            this.Controls.Add(this.textBox19);
            this.Controls.Add(this.textBox18);
            this.Controls.Add(this.textBox17);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.mylabel);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ProgressBar);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GenerateHashButton1);
            this.Controls.Add(this.GenerateHashButton);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.SelectFileButton);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Windows and Office Genuine ISO Verifier v.04.2026.";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fajlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openIso;
        private System.Windows.Forms.ToolStripMenuItem deleteiso;
        private System.Windows.Forms.ToolStripMenuItem izlaz;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveVerificationDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem verifyiso;
        private System.Windows.Forms.ToolStripMenuItem verifyISOFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem osvezi;
        private System.Windows.Forms.ToolStripMenuItem windowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkSingleISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkMultipleISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verifyUsingSHA1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verifyUsingSHA1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpPomocToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoUputstvoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutAutorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForTheLatestVersionToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem removeDuplicateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteSelectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openSelectedInNotepadToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem copySelectedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copySelectedHashToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllHashesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copySelectedResultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllResultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllTableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllHashesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem copyAllContentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllHashesToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem copyAllContentToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openSelectedInNotepadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearAllItemsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem tryCheckUsingSHA256ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameInputFileToOriginalFileNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameAllInputFileToOriginalFileNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchOnGoogleToolStripMenuItem1;
        private System.Windows.Forms.Button SelectFileButton;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button GenerateHashButton;
        private System.Windows.Forms.Button GenerateHashButton1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox FileTextBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtSHA1HashData;
        private System.Windows.Forms.Label lblTitle6;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ProgressBar ProgressBar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label mylabel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar2;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Timer timer6;
        private System.Windows.Forms.Timer timer9;
        private System.Windows.Forms.Timer timer10;
        private System.Windows.Forms.Timer timer11;
        private System.Windows.Forms.Timer timer12;
        private System.Windows.Forms.Timer mytimer;
        private System.ComponentModel.BackgroundWorker backgroundWorker3;
        private System.ComponentModel.BackgroundWorker backgroundWorker4;
        private System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
    }
}
