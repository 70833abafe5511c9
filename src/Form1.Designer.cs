namespace Imagis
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.img = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mNewGallery = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveGalleryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportGalleryToHTMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.addImagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cretaeWebGaleryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reverseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.selectFirstItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectPreviousItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectNextItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectLastItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.moveItemUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveItmeDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transformToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flipToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.flipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flip270ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flipVerticalyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filtryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blackWhiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gammaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sepiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contrastToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.framesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blurToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sharpnesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x240ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x480ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomInToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomOutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.originalSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fitToWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fullScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.histogramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.slajdShowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelButtonFilters = new System.Windows.Forms.Panel();
            this.bFilterRed = new System.Windows.Forms.Button();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.bFilterYellow = new System.Windows.Forms.Button();
            this.bFilterViolet = new System.Windows.Forms.Button();
            this.bFilterSepia3 = new System.Windows.Forms.Button();
            this.bFilterSepia2 = new System.Windows.Forms.Button();
            this.bFilterSepia1 = new System.Windows.Forms.Button();
            this.bResetFilter = new System.Windows.Forms.Button();
            this.bFilterPurple = new System.Windows.Forms.Button();
            this.bFilterGreen = new System.Windows.Forms.Button();
            this.bFilterBlue = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.trackBar11 = new System.Windows.Forms.TrackBar();
            this.trackBar2 = new System.Windows.Forms.TrackBar();
            this.trackBar10 = new System.Windows.Forms.TrackBar();
            this.trackBar3 = new System.Windows.Forms.TrackBar();
            this.trackBar7 = new System.Windows.Forms.TrackBar();
            this.trackBar4 = new System.Windows.Forms.TrackBar();
            this.trackBar8 = new System.Windows.Forms.TrackBar();
            this.trackBar5 = new System.Windows.Forms.TrackBar();
            this.trackBar9 = new System.Windows.Forms.TrackBar();
            this.trackBar6 = new System.Windows.Forms.TrackBar();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panelTop = new System.Windows.Forms.Panel();
            this.button10 = new System.Windows.Forms.Button();
            this.bAddImages = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imgName = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.bcloseWebBrowser = new System.Windows.Forms.Button();
            this.panelWeb = new System.Windows.Forms.Panel();
            this.bHomePage = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.panelFilters = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button16 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.img)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelButtonFilters.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panelTop.SuspendLayout();
            this.panelWeb.SuspendLayout();
            this.panelFilters.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // img
            // 
            this.img.InitialImage = null;
            this.img.Location = new System.Drawing.Point(6, 6);
            this.img.Name = "img";
            this.img.Size = new System.Drawing.Size(466, 299);
            this.img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.img.TabIndex = 5;
            this.img.TabStop = false;
            this.img.LoadCompleted += new System.ComponentModel.AsyncCompletedEventHandler(this.img_LoadCompleted);
            this.img.Click += new System.EventHandler(this.img_Click);
            this.img.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.img_MouseDoubleClick);
            this.img.MouseHover += new System.EventHandler(this.img_MouseHover);
            this.img.Paint += new System.Windows.Forms.PaintEventHandler(this.img_Paint);
            this.img.MouseEnter += new System.EventHandler(this.img_MouseEnter);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.transformToolStripMenuItem,
            this.filtryToolStripMenuItem,
            this.resizeToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.windowToolStripMenuItem,
            this.optioToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.homePageToolStripMenuItem});
            this.menuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(597, 24);
            this.menuStrip1.TabIndex = 14;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem,
            this.mNewGallery,
            this.openToolStripMenuItem,
            this.saveGalleryToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.exportGalleryToHTMLToolStripMenuItem,
            this.toolStripSeparator1,
            this.addImagesToolStripMenuItem,
            this.cretaeWebGaleryToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Visible = false;
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // mNewGallery
            // 
            this.mNewGallery.Name = "mNewGallery";
            this.mNewGallery.Size = new System.Drawing.Size(210, 22);
            this.mNewGallery.Text = "New Gallery";
            this.mNewGallery.Click += new System.EventHandler(this.mNewGallery_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.openToolStripMenuItem.Text = "Open Gallery";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveGalleryToolStripMenuItem
            // 
            this.saveGalleryToolStripMenuItem.Name = "saveGalleryToolStripMenuItem";
            this.saveGalleryToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.saveGalleryToolStripMenuItem.Text = "Save Gallery";
            this.saveGalleryToolStripMenuItem.Click += new System.EventHandler(this.saveGalleryToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.saveAsToolStripMenuItem.Text = "Save Gallery As";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // exportGalleryToHTMLToolStripMenuItem
            // 
            this.exportGalleryToHTMLToolStripMenuItem.Name = "exportGalleryToHTMLToolStripMenuItem";
            this.exportGalleryToHTMLToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.exportGalleryToHTMLToolStripMenuItem.Text = "Export Gallery to HTML";
            this.exportGalleryToHTMLToolStripMenuItem.Click += new System.EventHandler(this.exportGalleryToHTMLToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(207, 6);
            // 
            // addImagesToolStripMenuItem
            // 
            this.addImagesToolStripMenuItem.Name = "addImagesToolStripMenuItem";
            this.addImagesToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.addImagesToolStripMenuItem.Text = "Add Images";
            this.addImagesToolStripMenuItem.Click += new System.EventHandler(this.addImagesToolStripMenuItem_Click);
            // 
            // cretaeWebGaleryToolStripMenuItem
            // 
            this.cretaeWebGaleryToolStripMenuItem.Name = "cretaeWebGaleryToolStripMenuItem";
            this.cretaeWebGaleryToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.cretaeWebGaleryToolStripMenuItem.Text = "Build/Preview Web Gallery";
            this.cretaeWebGaleryToolStripMenuItem.Click += new System.EventHandler(this.cretaeWebGaleryToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(207, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoToolStripMenuItem,
            this.redoToolStripMenuItem,
            this.selectAllToolStripMenuItem,
            this.reverseToolStripMenuItem,
            this.toolStripSeparator3,
            this.selectFirstItemToolStripMenuItem,
            this.selectPreviousItemToolStripMenuItem,
            this.selectNextItemToolStripMenuItem,
            this.selectLastItemToolStripMenuItem,
            this.toolStripSeparator4,
            this.moveItemUpToolStripMenuItem,
            this.moveItmeDownToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // undoToolStripMenuItem
            // 
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.undoToolStripMenuItem.Text = "Undo";
            this.undoToolStripMenuItem.Visible = false;
            // 
            // redoToolStripMenuItem
            // 
            this.redoToolStripMenuItem.Name = "redoToolStripMenuItem";
            this.redoToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.redoToolStripMenuItem.Text = "Redo";
            this.redoToolStripMenuItem.Visible = false;
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // reverseToolStripMenuItem
            // 
            this.reverseToolStripMenuItem.Name = "reverseToolStripMenuItem";
            this.reverseToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.reverseToolStripMenuItem.Text = "Reverse";
            this.reverseToolStripMenuItem.Click += new System.EventHandler(this.reverseToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(178, 6);
            // 
            // selectFirstItemToolStripMenuItem
            // 
            this.selectFirstItemToolStripMenuItem.Name = "selectFirstItemToolStripMenuItem";
            this.selectFirstItemToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.selectFirstItemToolStripMenuItem.Text = "Select First item";
            this.selectFirstItemToolStripMenuItem.Click += new System.EventHandler(this.button1_Click);
            // 
            // selectPreviousItemToolStripMenuItem
            // 
            this.selectPreviousItemToolStripMenuItem.Name = "selectPreviousItemToolStripMenuItem";
            this.selectPreviousItemToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.selectPreviousItemToolStripMenuItem.Text = "Select Previous item";
            this.selectPreviousItemToolStripMenuItem.Click += new System.EventHandler(this.button2_Click);
            // 
            // selectNextItemToolStripMenuItem
            // 
            this.selectNextItemToolStripMenuItem.Name = "selectNextItemToolStripMenuItem";
            this.selectNextItemToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.selectNextItemToolStripMenuItem.Text = "Select Next item";
            this.selectNextItemToolStripMenuItem.Click += new System.EventHandler(this.button3_Click);
            // 
            // selectLastItemToolStripMenuItem
            // 
            this.selectLastItemToolStripMenuItem.Name = "selectLastItemToolStripMenuItem";
            this.selectLastItemToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.selectLastItemToolStripMenuItem.Text = "Select Last item";
            this.selectLastItemToolStripMenuItem.Click += new System.EventHandler(this.button4_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(178, 6);
            // 
            // moveItemUpToolStripMenuItem
            // 
            this.moveItemUpToolStripMenuItem.Name = "moveItemUpToolStripMenuItem";
            this.moveItemUpToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.moveItemUpToolStripMenuItem.Text = "Move item Up";
            this.moveItemUpToolStripMenuItem.Click += new System.EventHandler(this.button8_Click);
            // 
            // moveItmeDownToolStripMenuItem
            // 
            this.moveItmeDownToolStripMenuItem.Name = "moveItmeDownToolStripMenuItem";
            this.moveItmeDownToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.moveItmeDownToolStripMenuItem.Text = "Move itme Down";
            this.moveItmeDownToolStripMenuItem.Click += new System.EventHandler(this.button9_Click);
            // 
            // transformToolStripMenuItem
            // 
            this.transformToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.flipToolStripMenuItem1,
            this.flipToolStripMenuItem,
            this.flip270ToolStripMenuItem,
            this.flipVerticalyToolStripMenuItem});
            this.transformToolStripMenuItem.Name = "transformToolStripMenuItem";
            this.transformToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.transformToolStripMenuItem.Text = "Transform";
            // 
            // flipToolStripMenuItem1
            // 
            this.flipToolStripMenuItem1.Name = "flipToolStripMenuItem1";
            this.flipToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.flipToolStripMenuItem1.Tag = "1";
            this.flipToolStripMenuItem1.Text = "Rotate right";
            this.flipToolStripMenuItem1.Click += new System.EventHandler(this.flipToolStripMenuItem_Click);
            // 
            // flipToolStripMenuItem
            // 
            this.flipToolStripMenuItem.Name = "flipToolStripMenuItem";
            this.flipToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.flipToolStripMenuItem.Tag = "0";
            this.flipToolStripMenuItem.Text = "Rotate left";
            this.flipToolStripMenuItem.Click += new System.EventHandler(this.flipToolStripMenuItem_Click);
            // 
            // flip270ToolStripMenuItem
            // 
            this.flip270ToolStripMenuItem.Name = "flip270ToolStripMenuItem";
            this.flip270ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.flip270ToolStripMenuItem.Tag = "2";
            this.flip270ToolStripMenuItem.Text = "Flip Horizontally";
            this.flip270ToolStripMenuItem.Click += new System.EventHandler(this.flipToolStripMenuItem_Click);
            // 
            // flipVerticalyToolStripMenuItem
            // 
            this.flipVerticalyToolStripMenuItem.Name = "flipVerticalyToolStripMenuItem";
            this.flipVerticalyToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.flipVerticalyToolStripMenuItem.Tag = "3";
            this.flipVerticalyToolStripMenuItem.Text = "Flip Vertically";
            this.flipVerticalyToolStripMenuItem.Click += new System.EventHandler(this.flipToolStripMenuItem_Click);
            // 
            // filtryToolStripMenuItem
            // 
            this.filtryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.blackWhiteToolStripMenuItem,
            this.gammaToolStripMenuItem,
            this.invertToolStripMenuItem,
            this.sepiaToolStripMenuItem,
            this.contrastToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.framesToolStripMenuItem,
            this.blurToolStripMenuItem,
            this.sharpnesToolStripMenuItem});
            this.filtryToolStripMenuItem.Name = "filtryToolStripMenuItem";
            this.filtryToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.filtryToolStripMenuItem.Text = "Filters";
            // 
            // blackWhiteToolStripMenuItem
            // 
            this.blackWhiteToolStripMenuItem.Enabled = false;
            this.blackWhiteToolStripMenuItem.Name = "blackWhiteToolStripMenuItem";
            this.blackWhiteToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.blackWhiteToolStripMenuItem.Text = "Grayscale";
            this.blackWhiteToolStripMenuItem.Click += new System.EventHandler(this.blackWhiteToolStripMenuItem_Click);
            // 
            // gammaToolStripMenuItem
            // 
            this.gammaToolStripMenuItem.Enabled = false;
            this.gammaToolStripMenuItem.Name = "gammaToolStripMenuItem";
            this.gammaToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.gammaToolStripMenuItem.Text = "Gamma";
            this.gammaToolStripMenuItem.Click += new System.EventHandler(this.gammaToolStripMenuItem_Click);
            // 
            // invertToolStripMenuItem
            // 
            this.invertToolStripMenuItem.Enabled = false;
            this.invertToolStripMenuItem.Name = "invertToolStripMenuItem";
            this.invertToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.invertToolStripMenuItem.Text = "Invert";
            this.invertToolStripMenuItem.Click += new System.EventHandler(this.invertToolStripMenuItem_Click);
            // 
            // sepiaToolStripMenuItem
            // 
            this.sepiaToolStripMenuItem.Name = "sepiaToolStripMenuItem";
            this.sepiaToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.sepiaToolStripMenuItem.Tag = "sepia";
            this.sepiaToolStripMenuItem.Text = "Sepia";
            this.sepiaToolStripMenuItem.Click += new System.EventHandler(this.colorToolStripMenuItem_Click);
            // 
            // contrastToolStripMenuItem
            // 
            this.contrastToolStripMenuItem.Enabled = false;
            this.contrastToolStripMenuItem.Name = "contrastToolStripMenuItem";
            this.contrastToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.contrastToolStripMenuItem.Text = "Contrast";
            this.contrastToolStripMenuItem.Click += new System.EventHandler(this.contrastToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.colorToolStripMenuItem.Tag = "color";
            this.colorToolStripMenuItem.Text = "Colour";
            this.colorToolStripMenuItem.Click += new System.EventHandler(this.colorToolStripMenuItem_Click);
            // 
            // framesToolStripMenuItem
            // 
            this.framesToolStripMenuItem.Enabled = false;
            this.framesToolStripMenuItem.Name = "framesToolStripMenuItem";
            this.framesToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.framesToolStripMenuItem.Text = "Frames";
            // 
            // blurToolStripMenuItem
            // 
            this.blurToolStripMenuItem.Enabled = false;
            this.blurToolStripMenuItem.Name = "blurToolStripMenuItem";
            this.blurToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.blurToolStripMenuItem.Text = "Blur";
            // 
            // sharpnesToolStripMenuItem
            // 
            this.sharpnesToolStripMenuItem.Enabled = false;
            this.sharpnesToolStripMenuItem.Name = "sharpnesToolStripMenuItem";
            this.sharpnesToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.sharpnesToolStripMenuItem.Text = "Sharpness";
            // 
            // resizeToolStripMenuItem
            // 
            this.resizeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.x240ToolStripMenuItem,
            this.x480ToolStripMenuItem});
            this.resizeToolStripMenuItem.Name = "resizeToolStripMenuItem";
            this.resizeToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.resizeToolStripMenuItem.Text = "Resize";
            this.resizeToolStripMenuItem.Visible = false;
            // 
            // x240ToolStripMenuItem
            // 
            this.x240ToolStripMenuItem.Name = "x240ToolStripMenuItem";
            this.x240ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.x240ToolStripMenuItem.Text = "320 x 240";
            this.x240ToolStripMenuItem.Click += new System.EventHandler(this.x240ToolStripMenuItem_Click);
            // 
            // x480ToolStripMenuItem
            // 
            this.x480ToolStripMenuItem.Name = "x480ToolStripMenuItem";
            this.x480ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.x480ToolStripMenuItem.Text = "640 x 480";
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoomInToolStripMenuItem,
            this.zoomOutToolStripMenuItem,
            this.originalSizeToolStripMenuItem,
            this.fitToWindowToolStripMenuItem,
            this.fullScreenToolStripMenuItem,
            this.imageInfoToolStripMenuItem,
            this.histogramToolStripMenuItem,
            this.slajdShowToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // zoomInToolStripMenuItem
            // 
            this.zoomInToolStripMenuItem.Name = "zoomInToolStripMenuItem";
            this.zoomInToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.zoomInToolStripMenuItem.Text = "zoom in";
            this.zoomInToolStripMenuItem.Click += new System.EventHandler(this.zoomInToolStripMenuItem_Click);
            // 
            // zoomOutToolStripMenuItem
            // 
            this.zoomOutToolStripMenuItem.Name = "zoomOutToolStripMenuItem";
            this.zoomOutToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.zoomOutToolStripMenuItem.Text = "zoom out";
            this.zoomOutToolStripMenuItem.Click += new System.EventHandler(this.zoomOutToolStripMenuItem_Click);
            // 
            // originalSizeToolStripMenuItem
            // 
            this.originalSizeToolStripMenuItem.Name = "originalSizeToolStripMenuItem";
            this.originalSizeToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.originalSizeToolStripMenuItem.Text = "Original size";
            this.originalSizeToolStripMenuItem.Click += new System.EventHandler(this.originalSizeToolStripMenuItem_Click);
            // 
            // fitToWindowToolStripMenuItem
            // 
            this.fitToWindowToolStripMenuItem.Checked = true;
            this.fitToWindowToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.fitToWindowToolStripMenuItem.Name = "fitToWindowToolStripMenuItem";
            this.fitToWindowToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.fitToWindowToolStripMenuItem.Text = "Fit to window";
            this.fitToWindowToolStripMenuItem.Click += new System.EventHandler(this.fitToWindowToolStripMenuItem_Click);
            // 
            // fullScreenToolStripMenuItem
            // 
            this.fullScreenToolStripMenuItem.Name = "fullScreenToolStripMenuItem";
            this.fullScreenToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.fullScreenToolStripMenuItem.Text = "Full Screen";
            this.fullScreenToolStripMenuItem.Click += new System.EventHandler(this.fullScreenToolStripMenuItem_Click);
            // 
            // imageInfoToolStripMenuItem
            // 
            this.imageInfoToolStripMenuItem.Name = "imageInfoToolStripMenuItem";
            this.imageInfoToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.imageInfoToolStripMenuItem.Text = "Image Info";
            this.imageInfoToolStripMenuItem.Visible = false;
            this.imageInfoToolStripMenuItem.Click += new System.EventHandler(this.imageInfoToolStripMenuItem_Click);
            // 
            // histogramToolStripMenuItem
            // 
            this.histogramToolStripMenuItem.Name = "histogramToolStripMenuItem";
            this.histogramToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.histogramToolStripMenuItem.Text = "Histogram";
            this.histogramToolStripMenuItem.Visible = false;
            this.histogramToolStripMenuItem.Click += new System.EventHandler(this.histogramToolStripMenuItem_Click);
            // 
            // slajdShowToolStripMenuItem
            // 
            this.slajdShowToolStripMenuItem.Name = "slajdShowToolStripMenuItem";
            this.slajdShowToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.slajdShowToolStripMenuItem.Text = "Slajd Show";
            this.slajdShowToolStripMenuItem.Visible = false;
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.imageInformationToolStripMenuItem});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            this.windowToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.windowToolStripMenuItem.Text = "Window";
            this.windowToolStripMenuItem.Visible = false;
            // 
            // imageInformationToolStripMenuItem
            // 
            this.imageInformationToolStripMenuItem.Name = "imageInformationToolStripMenuItem";
            this.imageInformationToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.imageInformationToolStripMenuItem.Text = "Image Information";
            this.imageInformationToolStripMenuItem.Click += new System.EventHandler(this.imageInformationToolStripMenuItem_Click);
            // 
            // optioToolStripMenuItem
            // 
            this.optioToolStripMenuItem.Name = "optioToolStripMenuItem";
            this.optioToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.optioToolStripMenuItem.Text = "Options";
            this.optioToolStripMenuItem.Click += new System.EventHandler(this.optioToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // homePageToolStripMenuItem
            // 
            this.homePageToolStripMenuItem.Name = "homePageToolStripMenuItem";
            this.homePageToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.homePageToolStripMenuItem.Text = "Home Page";
            this.homePageToolStripMenuItem.Click += new System.EventHandler(this.bHomePage_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelButtonFilters);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.webBrowser1);
            this.panel1.Controls.Add(this.img);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(121, 164);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(476, 277);
            this.panel1.TabIndex = 15;
            // 
            // panelButtonFilters
            // 
            this.panelButtonFilters.AutoScroll = true;
            this.panelButtonFilters.Controls.Add(this.bFilterRed);
            this.panelButtonFilters.Controls.Add(this.bFilterYellow);
            this.panelButtonFilters.Controls.Add(this.bFilterViolet);
            this.panelButtonFilters.Controls.Add(this.bFilterSepia3);
            this.panelButtonFilters.Controls.Add(this.bFilterSepia2);
            this.panelButtonFilters.Controls.Add(this.bFilterSepia1);
            this.panelButtonFilters.Controls.Add(this.bResetFilter);
            this.panelButtonFilters.Controls.Add(this.bFilterPurple);
            this.panelButtonFilters.Controls.Add(this.bFilterGreen);
            this.panelButtonFilters.Controls.Add(this.bFilterBlue);
            this.panelButtonFilters.Location = new System.Drawing.Point(353, 25);
            this.panelButtonFilters.Name = "panelButtonFilters";
            this.panelButtonFilters.Size = new System.Drawing.Size(335, 156);
            this.panelButtonFilters.TabIndex = 23;
            this.panelButtonFilters.Visible = false;
            // 
            // bFilterRed
            // 
            this.bFilterRed.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bFilterRed.ImageIndex = 9;
            this.bFilterRed.ImageList = this.imageList2;
            this.bFilterRed.Location = new System.Drawing.Point(420, 3);
            this.bFilterRed.Name = "bFilterRed";
            this.bFilterRed.Size = new System.Drawing.Size(64, 64);
            this.bFilterRed.TabIndex = 10;
            this.bFilterRed.Tag = "red";
            this.bFilterRed.UseVisualStyleBackColor = true;
            this.bFilterRed.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "roundbuttonSunflower.png");
            this.imageList2.Images.SetKeyName(1, "roundbuttonSunflower2.png");
            this.imageList2.Images.SetKeyName(2, "roundbuttonSunflower3.png");
            this.imageList2.Images.SetKeyName(3, "roundbuttonSunflower4.png");
            this.imageList2.Images.SetKeyName(4, "roundbuttonSunflowerSepia1.png");
            this.imageList2.Images.SetKeyName(5, "roundbuttonSunflowerSepia2.png");
            this.imageList2.Images.SetKeyName(6, "roundbuttonSunflowerSepia3.png");
            this.imageList2.Images.SetKeyName(7, "roundbuttonSunflower10.png");
            this.imageList2.Images.SetKeyName(8, "roundbuttonSunflower5.png");
            this.imageList2.Images.SetKeyName(9, "roundbuttonSunflower6.png");
            this.imageList2.Images.SetKeyName(10, "roundbuttonSunflower7.png");
            this.imageList2.Images.SetKeyName(11, "roundbuttonSunflower8.png");
            this.imageList2.Images.SetKeyName(12, "roundbuttonSunflower9.png");
            // 
            // bFilterYellow
            // 
            this.bFilterYellow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bFilterYellow.ImageIndex = 7;
            this.bFilterYellow.ImageList = this.imageList2;
            this.bFilterYellow.Location = new System.Drawing.Point(350, 3);
            this.bFilterYellow.Name = "bFilterYellow";
            this.bFilterYellow.Size = new System.Drawing.Size(64, 64);
            this.bFilterYellow.TabIndex = 9;
            this.bFilterYellow.Tag = "yellow";
            this.bFilterYellow.UseVisualStyleBackColor = true;
            this.bFilterYellow.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // bFilterViolet
            // 
            this.bFilterViolet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bFilterViolet.ImageIndex = 3;
            this.bFilterViolet.ImageList = this.imageList2;
            this.bFilterViolet.Location = new System.Drawing.Point(280, 3);
            this.bFilterViolet.Name = "bFilterViolet";
            this.bFilterViolet.Size = new System.Drawing.Size(64, 64);
            this.bFilterViolet.TabIndex = 8;
            this.bFilterViolet.Tag = "violet";
            this.bFilterViolet.UseVisualStyleBackColor = true;
            this.bFilterViolet.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // bFilterSepia3
            // 
            this.bFilterSepia3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bFilterSepia3.ImageIndex = 6;
            this.bFilterSepia3.ImageList = this.imageList2;
            this.bFilterSepia3.Location = new System.Drawing.Point(141, 73);
            this.bFilterSepia3.Name = "bFilterSepia3";
            this.bFilterSepia3.Size = new System.Drawing.Size(64, 64);
            this.bFilterSepia3.TabIndex = 7;
            this.bFilterSepia3.Tag = "sepia3";
            this.bFilterSepia3.UseVisualStyleBackColor = true;
            this.bFilterSepia3.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // bFilterSepia2
            // 
            this.bFilterSepia2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bFilterSepia2.ImageIndex = 5;
            this.bFilterSepia2.ImageList = this.imageList2;
            this.bFilterSepia2.Location = new System.Drawing.Point(71, 73);
            this.bFilterSepia2.Name = "bFilterSepia2";
            this.bFilterSepia2.Size = new System.Drawing.Size(64, 64);
            this.bFilterSepia2.TabIndex = 6;
            this.bFilterSepia2.Tag = "sepia2";
            this.bFilterSepia2.UseVisualStyleBackColor = true;
            this.bFilterSepia2.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // bFilterSepia1
            // 
            this.bFilterSepia1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bFilterSepia1.ImageIndex = 4;
            this.bFilterSepia1.ImageList = this.imageList2;
            this.bFilterSepia1.Location = new System.Drawing.Point(3, 73);
            this.bFilterSepia1.Name = "bFilterSepia1";
            this.bFilterSepia1.Size = new System.Drawing.Size(64, 64);
            this.bFilterSepia1.TabIndex = 5;
            this.bFilterSepia1.Tag = "sepia";
            this.bFilterSepia1.UseVisualStyleBackColor = true;
            this.bFilterSepia1.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // bResetFilter
            // 
            this.bResetFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bResetFilter.ImageIndex = 0;
            this.bResetFilter.ImageList = this.imageList2;
            this.bResetFilter.Location = new System.Drawing.Point(3, 3);
            this.bResetFilter.Name = "bResetFilter";
            this.bResetFilter.Size = new System.Drawing.Size(64, 64);
            this.bResetFilter.TabIndex = 1;
            this.bResetFilter.Tag = "reset";
            this.bResetFilter.UseVisualStyleBackColor = true;
            this.bResetFilter.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // bFilterPurple
            // 
            this.bFilterPurple.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bFilterPurple.ImageIndex = 1;
            this.bFilterPurple.ImageList = this.imageList2;
            this.bFilterPurple.Location = new System.Drawing.Point(210, 3);
            this.bFilterPurple.Name = "bFilterPurple";
            this.bFilterPurple.Size = new System.Drawing.Size(64, 64);
            this.bFilterPurple.TabIndex = 4;
            this.bFilterPurple.Tag = "purple";
            this.bFilterPurple.UseVisualStyleBackColor = true;
            this.bFilterPurple.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // bFilterGreen
            // 
            this.bFilterGreen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bFilterGreen.ImageIndex = 2;
            this.bFilterGreen.ImageList = this.imageList2;
            this.bFilterGreen.Location = new System.Drawing.Point(140, 3);
            this.bFilterGreen.Name = "bFilterGreen";
            this.bFilterGreen.Size = new System.Drawing.Size(64, 64);
            this.bFilterGreen.TabIndex = 3;
            this.bFilterGreen.Tag = "green";
            this.bFilterGreen.UseVisualStyleBackColor = true;
            this.bFilterGreen.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // bFilterBlue
            // 
            this.bFilterBlue.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bFilterBlue.ImageIndex = 8;
            this.bFilterBlue.ImageList = this.imageList2;
            this.bFilterBlue.Location = new System.Drawing.Point(71, 3);
            this.bFilterBlue.Name = "bFilterBlue";
            this.bFilterBlue.Size = new System.Drawing.Size(64, 64);
            this.bFilterBlue.TabIndex = 2;
            this.bFilterBlue.Tag = "blue";
            this.bFilterBlue.UseVisualStyleBackColor = true;
            this.bFilterBlue.Click += new System.EventHandler(this.bResetFilter_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.trackBar1);
            this.panel3.Controls.Add(this.trackBar11);
            this.panel3.Controls.Add(this.trackBar2);
            this.panel3.Controls.Add(this.trackBar10);
            this.panel3.Controls.Add(this.trackBar3);
            this.panel3.Controls.Add(this.trackBar7);
            this.panel3.Controls.Add(this.trackBar4);
            this.panel3.Controls.Add(this.trackBar8);
            this.panel3.Controls.Add(this.trackBar5);
            this.panel3.Controls.Add(this.trackBar9);
            this.panel3.Controls.Add(this.trackBar6);
            this.panel3.Location = new System.Drawing.Point(6, 22);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(325, 232);
            this.panel3.TabIndex = 30;
            this.panel3.Visible = false;
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(3, 3);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(104, 45);
            this.trackBar1.TabIndex = 18;
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar11
            // 
            this.trackBar11.Location = new System.Drawing.Point(176, 156);
            this.trackBar11.Name = "trackBar11";
            this.trackBar11.Size = new System.Drawing.Size(104, 45);
            this.trackBar11.TabIndex = 29;
            this.trackBar11.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar2
            // 
            this.trackBar2.Location = new System.Drawing.Point(113, 3);
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Size = new System.Drawing.Size(104, 45);
            this.trackBar2.TabIndex = 19;
            this.trackBar2.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar10
            // 
            this.trackBar10.Location = new System.Drawing.Point(51, 156);
            this.trackBar10.Name = "trackBar10";
            this.trackBar10.Size = new System.Drawing.Size(104, 45);
            this.trackBar10.TabIndex = 28;
            this.trackBar10.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar3
            // 
            this.trackBar3.Location = new System.Drawing.Point(223, 3);
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.Size = new System.Drawing.Size(104, 45);
            this.trackBar3.TabIndex = 20;
            this.trackBar3.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar7
            // 
            this.trackBar7.Location = new System.Drawing.Point(3, 105);
            this.trackBar7.Name = "trackBar7";
            this.trackBar7.Size = new System.Drawing.Size(104, 45);
            this.trackBar7.TabIndex = 27;
            this.trackBar7.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar4
            // 
            this.trackBar4.Location = new System.Drawing.Point(3, 54);
            this.trackBar4.Name = "trackBar4";
            this.trackBar4.Size = new System.Drawing.Size(104, 45);
            this.trackBar4.TabIndex = 21;
            this.trackBar4.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar8
            // 
            this.trackBar8.Location = new System.Drawing.Point(113, 105);
            this.trackBar8.Name = "trackBar8";
            this.trackBar8.Size = new System.Drawing.Size(104, 45);
            this.trackBar8.TabIndex = 26;
            this.trackBar8.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar5
            // 
            this.trackBar5.Location = new System.Drawing.Point(113, 54);
            this.trackBar5.Name = "trackBar5";
            this.trackBar5.Size = new System.Drawing.Size(104, 45);
            this.trackBar5.TabIndex = 22;
            this.trackBar5.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar9
            // 
            this.trackBar9.Location = new System.Drawing.Point(223, 105);
            this.trackBar9.Name = "trackBar9";
            this.trackBar9.Size = new System.Drawing.Size(104, 45);
            this.trackBar9.TabIndex = 25;
            this.trackBar9.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // trackBar6
            // 
            this.trackBar6.Location = new System.Drawing.Point(223, 54);
            this.trackBar6.Name = "trackBar6";
            this.trackBar6.Size = new System.Drawing.Size(104, 45);
            this.trackBar6.TabIndex = 24;
            this.trackBar6.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(476, 277);
            this.webBrowser1.TabIndex = 17;
            this.webBrowser1.Url = new System.Uri("", System.UriKind.Relative);
            this.webBrowser1.Visible = false;
            this.webBrowser1.VisibleChanged += new System.EventHandler(this.webBrowser1_VisibleChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(204, 44);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // panelLeft
            // 
            this.panelLeft.AutoScroll = true;
            this.panelLeft.BackColor = System.Drawing.Color.LightGray;
            this.panelLeft.Controls.Add(this.dataGridView1);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 164);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(121, 277);
            this.panelLeft.TabIndex = 16;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Black;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CausesValidation = false;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.ColumnHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 18;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(34)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(14)))), ((int)(((byte)(14)))));
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowTemplate.Height = 120;
            this.dataGridView1.Size = new System.Drawing.Size(121, 277);
            this.dataGridView1.TabIndex = 18;
            this.toolTip1.SetToolTip(this.dataGridView1, "Images");
            this.dataGridView1.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellLeave);
            this.dataGridView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseClick);
            this.dataGridView1.MouseHover += new System.EventHandler(this.dataGridView1_MouseHover);
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDoubleClick);
            this.dataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.button10);
            this.panelTop.Controls.Add(this.bAddImages);
            this.panelTop.Controls.Add(this.imgName);
            this.panelTop.Controls.Add(this.button9);
            this.panelTop.Controls.Add(this.button8);
            this.panelTop.Controls.Add(this.button7);
            this.panelTop.Controls.Add(this.button5);
            this.panelTop.Controls.Add(this.button6);
            this.panelTop.Controls.Add(this.button3);
            this.panelTop.Controls.Add(this.button4);
            this.panelTop.Controls.Add(this.button2);
            this.panelTop.Controls.Add(this.button1);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 24);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(597, 36);
            this.panelTop.TabIndex = 17;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(444, 7);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 11;
            this.button10.Text = "button10";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Visible = false;
            this.button10.Click += new System.EventHandler(this.button10_Click_1);
            // 
            // bAddImages
            // 
            this.bAddImages.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bAddImages.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bAddImages.ImageIndex = 12;
            this.bAddImages.ImageList = this.imageList1;
            this.bAddImages.Location = new System.Drawing.Point(213, 3);
            this.bAddImages.Name = "bAddImages";
            this.bAddImages.Size = new System.Drawing.Size(30, 30);
            this.bAddImages.TabIndex = 10;
            this.bAddImages.UseVisualStyleBackColor = true;
            this.bAddImages.Click += new System.EventHandler(this.addImagesToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "first.png");
            this.imageList1.Images.SetKeyName(1, "prev.png");
            this.imageList1.Images.SetKeyName(2, "next.png");
            this.imageList1.Images.SetKeyName(3, "last.png");
            this.imageList1.Images.SetKeyName(4, "confirm.png");
            this.imageList1.Images.SetKeyName(5, "delete.png");
            this.imageList1.Images.SetKeyName(6, "play.png");
            this.imageList1.Images.SetKeyName(7, "lupa.png");
            this.imageList1.Images.SetKeyName(8, "up.png");
            this.imageList1.Images.SetKeyName(9, "down.png");
            this.imageList1.Images.SetKeyName(10, "close.png");
            this.imageList1.Images.SetKeyName(11, "home.png");
            this.imageList1.Images.SetKeyName(12, "add.png");
            // 
            // imgName
            // 
            this.imgName.AutoSize = true;
            this.imgName.BackColor = System.Drawing.Color.Black;
            this.imgName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.imgName.ForeColor = System.Drawing.Color.Coral;
            this.imgName.Location = new System.Drawing.Point(360, 11);
            this.imgName.Name = "imgName";
            this.imgName.Size = new System.Drawing.Size(62, 13);
            this.imgName.TabIndex = 9;
            this.imgName.Text = "Gallery info:";
            // 
            // button9
            // 
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button9.ImageIndex = 9;
            this.button9.ImageList = this.imageList1;
            this.button9.Location = new System.Drawing.Point(177, 3);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(30, 30);
            this.button9.TabIndex = 8;
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button8.ImageIndex = 8;
            this.button8.ImageList = this.imageList1;
            this.button8.Location = new System.Drawing.Point(141, 3);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(30, 30);
            this.button8.TabIndex = 7;
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button7.ImageIndex = 7;
            this.button7.ImageList = this.imageList1;
            this.button7.Location = new System.Drawing.Point(321, 3);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(30, 30);
            this.button7.TabIndex = 6;
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.cretaeWebGaleryToolStripMenuItem_Click);
            // 
            // button5
            // 
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button5.ImageIndex = 5;
            this.button5.ImageList = this.imageList1;
            this.button5.Location = new System.Drawing.Point(249, 3);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(30, 30);
            this.button5.TabIndex = 5;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button6.ImageIndex = 4;
            this.button6.ImageList = this.imageList1;
            this.button6.Location = new System.Drawing.Point(285, 3);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(30, 30);
            this.button6.TabIndex = 4;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button3
            // 
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button3.ImageIndex = 2;
            this.button3.ImageList = this.imageList1;
            this.button3.Location = new System.Drawing.Point(71, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(30, 30);
            this.button3.TabIndex = 3;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button4.ImageIndex = 3;
            this.button4.ImageList = this.imageList1;
            this.button4.Location = new System.Drawing.Point(105, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(30, 30);
            this.button4.TabIndex = 2;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.ImageIndex = 1;
            this.button2.ImageList = this.imageList1;
            this.button2.Location = new System.Drawing.Point(37, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(30, 30);
            this.button2.TabIndex = 1;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.ImageIndex = 0;
            this.button1.ImageList = this.imageList1;
            this.button1.Location = new System.Drawing.Point(3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 30);
            this.button1.TabIndex = 0;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // progressBar1
            // 
            this.progressBar1.BackColor = System.Drawing.Color.Black;
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(121, 424);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(476, 17);
            this.progressBar1.TabIndex = 19;
            this.progressBar1.Visible = false;
            // 
            // bcloseWebBrowser
            // 
            this.bcloseWebBrowser.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bcloseWebBrowser.ImageIndex = 10;
            this.bcloseWebBrowser.ImageList = this.imageList1;
            this.bcloseWebBrowser.Location = new System.Drawing.Point(114, 4);
            this.bcloseWebBrowser.Name = "bcloseWebBrowser";
            this.bcloseWebBrowser.Size = new System.Drawing.Size(30, 30);
            this.bcloseWebBrowser.TabIndex = 9;
            this.bcloseWebBrowser.UseVisualStyleBackColor = true;
            this.bcloseWebBrowser.Click += new System.EventHandler(this.button10_Click);
            // 
            // panelWeb
            // 
            this.panelWeb.Controls.Add(this.bHomePage);
            this.panelWeb.Controls.Add(this.bcloseWebBrowser);
            this.panelWeb.Controls.Add(this.button18);
            this.panelWeb.Controls.Add(this.button20);
            this.panelWeb.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWeb.Location = new System.Drawing.Point(0, 60);
            this.panelWeb.Name = "panelWeb";
            this.panelWeb.Size = new System.Drawing.Size(597, 36);
            this.panelWeb.TabIndex = 18;
            this.panelWeb.Visible = false;
            // 
            // bHomePage
            // 
            this.bHomePage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bHomePage.ImageIndex = 11;
            this.bHomePage.ImageList = this.imageList1;
            this.bHomePage.Location = new System.Drawing.Point(78, 4);
            this.bHomePage.Name = "bHomePage";
            this.bHomePage.Size = new System.Drawing.Size(30, 30);
            this.bHomePage.TabIndex = 10;
            this.bHomePage.UseVisualStyleBackColor = true;
            this.bHomePage.Click += new System.EventHandler(this.bHomePage_Click);
            // 
            // button18
            // 
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button18.ImageIndex = 2;
            this.button18.ImageList = this.imageList1;
            this.button18.Location = new System.Drawing.Point(42, 4);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(30, 30);
            this.button18.TabIndex = 3;
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button20
            // 
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button20.ImageIndex = 1;
            this.button20.ImageList = this.imageList1;
            this.button20.Location = new System.Drawing.Point(6, 4);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(30, 30);
            this.button20.TabIndex = 1;
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.ShowAlways = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 344);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(594, 22);
            this.statusStrip1.TabIndex = 20;
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.panel2);
            this.panelFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFilters.Location = new System.Drawing.Point(0, 96);
            this.panelFilters.Name = "panelFilters";
            this.panelFilters.Size = new System.Drawing.Size(597, 68);
            this.panelFilters.TabIndex = 21;
            this.panelFilters.Tag = "0";
            this.panelFilters.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button16);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(25, 68);
            this.panel2.TabIndex = 6;
            // 
            // button16
            // 
            this.button16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button16.ForeColor = System.Drawing.Color.Coral;
            this.button16.ImageList = this.imageList2;
            this.button16.Location = new System.Drawing.Point(0, 0);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(25, 68);
            this.button16.TabIndex = 7;
            this.button16.Text = "<<";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 441);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelFilters);
            this.Controls.Add(this.panelWeb);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(320, 240);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QuaraVel Web Gallery Builder  - Demo version";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.img)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panelButtonFilters.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelWeb.ResumeLayout(false);
            this.panelFilters.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox img;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem filtryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gammaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sepiaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blackWhiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomInToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomOutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem originalSizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fitToWindowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fullScreenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem x240ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem x480ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transformToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flipToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flipToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem flip270ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem redoToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripMenuItem imageInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem histogramToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mNewGallery;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.ToolStripMenuItem contrastToolStripMenuItem;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem windowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem imageInformationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cretaeWebGaleryToolStripMenuItem;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.ToolStripMenuItem addImagesToolStripMenuItem;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem saveGalleryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slajdShowToolStripMenuItem;

        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button bcloseWebBrowser;
        private System.Windows.Forms.Panel panelWeb;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button bHomePage;
        private System.Windows.Forms.ToolStripMenuItem reverseToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem homePageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flipVerticalyToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Label imgName;
        private System.Windows.Forms.ToolStripMenuItem exportGalleryToHTMLToolStripMenuItem;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem selectFirstItemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectPreviousItemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectNextItemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectLastItemToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem moveItemUpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveItmeDownToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Button bAddImages;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.TrackBar trackBar5;
        private System.Windows.Forms.TrackBar trackBar4;
        private System.Windows.Forms.TrackBar trackBar3;
        private System.Windows.Forms.TrackBar trackBar2;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.Panel panelFilters;
        private System.Windows.Forms.Button bResetFilter;
        private System.Windows.Forms.Button bFilterPurple;
        private System.Windows.Forms.Button bFilterGreen;
        private System.Windows.Forms.Button bFilterBlue;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Panel panelButtonFilters;
        private System.Windows.Forms.Button bFilterSepia1;
        private System.Windows.Forms.Button bFilterSepia3;
        private System.Windows.Forms.Button bFilterSepia2;
        private System.Windows.Forms.ToolStripMenuItem framesToolStripMenuItem;
        private System.Windows.Forms.Button bFilterYellow;
        private System.Windows.Forms.Button bFilterViolet;
        private System.Windows.Forms.Button bFilterRed;
        private System.Windows.Forms.TrackBar trackBar11;
        private System.Windows.Forms.TrackBar trackBar10;
        private System.Windows.Forms.TrackBar trackBar7;
        private System.Windows.Forms.TrackBar trackBar8;
        private System.Windows.Forms.TrackBar trackBar9;
        private System.Windows.Forms.TrackBar trackBar6;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStripMenuItem blurToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sharpnesToolStripMenuItem;

    }
}
