/*
 * Implements the main window of an image gallery builder. A list of Album entries, bound to
 * dataGridView1, holds each picture as an encoded stream plus a small bitmap. The row at
 * currentRow is decoded into the img picture box for viewing and editing. Rotations, colour
 * filters and trackbar colour mixing change only the displayed image until the confirm button
 * re-encodes it into its row through SaveChanges. The list is saved to and reopened from an .alb
 * file with BinaryFormatter, and WebGalery turns it into static HTML pages from a template folder,
 * with paged thumbnail indexes and one detail page per picture. The fields data, currentRow and
 * albumChanged are shared by most handlers, and a 50 ms timer enables or disables the editing
 * controls depending on whether the list holds any items.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Text;
namespace Imagis
{
    public partial class Form1: Form
    { 
        /// <summary>
        /// Gallery entries in display order and the grid's DataSource. It stays null until a
        /// gallery is created or opened, and the timer keeps the editing controls disabled while it
        /// is null or empty.
        /// </summary>
        public List<Album> data;
        /// <summary>
        /// Window bounds and picture-box bounds captured by FullScreen, and written back by
        /// Form1_KeyDown when full-screen mode is left.
        /// </summary>
        private int tmepLeft, tmepTop, tmepWidth, tmepHeight, imgtempLeft, imgtempTop, imgtempWidth, imgtempHeight;
        /// <summary>
        /// Paths of the pictures found in the folder of a single opened picture, copied out of the
        /// Files list.
        /// </summary>
        private string[] files;
        /// <summary>
        /// Display mode read by CenterImage to choose the size and placement of img. FullScreen has
        /// no case there, so CenterImage leaves the picture box as FullScreen placed it.
        /// </summary>
        private enum Mode { Fit, Oryginal, Zoom, FullScreen };        
        Mode mode = Mode.Fit;
        private enum ModeBrowse { Browse, Album };
        /// <summary>
        /// Set to Browse when a single picture is opened and to Album when a gallery file is
        /// opened.
        /// </summary>
        ModeBrowse modeBrowse = ModeBrowse.Browse;
        private string curentDir;
        /// <summary>
        /// Set whenever the list or a stored picture changes. ConfirmChanges offers to save only
        /// while it is true, and Save and OpenFile clear it.
        /// </summary>
        public bool albumChanged = false;
        private string projName = "";
        /// <summary>
        /// Path of the current .alb file. An empty value means the gallery has never been saved,
        /// which makes Save hand over to SaveAs.
        /// </summary>
        private string projPath = "";
        /// <summary>
        /// These two values size the scratch list and the palette array used by
        /// bitToolStripMenuItem_Click.
        /// </summary>
        private const byte bitsPerPixel = 8; 
        private int paletteCount = 64;
        public int ID = 0;
        /// <summary>
        /// Index into data of the picture shown in img. Navigation buttons, grid clicks, moves and
        /// deletions update it, and RefreshImage resets it to 0 when that row cannot be loaded.
        /// </summary>
        private int currentRow = 0;
        /// <summary>
        /// Marks that the displayed picture has edits not yet written back to its row; SaveChanges
        /// clears it.
        /// </summary>
        private bool changed = false;
        /// <summary>
        /// Scale factor shared by zoomIn and zoomOut, stepped by 0.05 per call. Fit and
        /// original-size modes do not reset it, so the next zoom continues from the last value.
        /// </summary>
        private float zoom = 1.0f;
        private bool bWasSerialized = false;    
        /// <summary>
        /// File patterns searched one after another when collecting the pictures that sit beside an
        /// opened file.
        /// </summary>
        string[] filters = new string[] { "*.bmp", "*.jpg", "*.jpeg", "*.tif", "*.gif", "*.png", "*.wmf", "*.ico" };
        System.Collections.ArrayList Files = new System.Collections.ArrayList();        
        /// <summary>
        /// Set by img_LoadCompleted once an asynchronous load of img finishes.
        /// </summary>
        private bool LoadComplete = true;

        /// <summary>
        /// Starts with data null, so the timer keeps the gallery controls disabled until a gallery
        /// is created or opened. Several toolbar buttons show only an icon, so these tooltips are
        /// their only text.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // The left panel copies the black form colour so the thumbnail grid's surroundings
            // match the grid's black background.
            this.BackColor = Color.Black;
            panelLeft.BackColor = this.BackColor;            
            toolTip1.SetToolTip(button1, "Select first item");
            toolTip1.SetToolTip(button2, "Select previous item");
            toolTip1.SetToolTip(button3, "Select next item");
            toolTip1.SetToolTip(button4, "Select last item");
            toolTip1.SetToolTip(button8, "Move selected items up");
            toolTip1.SetToolTip(button9, "Move selected items down");
            toolTip1.SetToolTip(button6, "Confirm image changes");
            toolTip1.SetToolTip(button5, "Delete selected items");
            toolTip1.SetToolTip(button7, "Build and preview gallery");
            toolTip1.SetToolTip(bAddImages, "Add images to gallery");
            toolTip1.SetToolTip(button20, "Back");
            toolTip1.SetToolTip(button18, "Forward");
            toolTip1.SetToolTip(bHomePage, "Home");
            toolTip1.SetToolTip(bcloseWebBrowser, "Close preview");
            toolTip1.SetToolTip(button16, "Close panel effects");
            toolTip1.SetToolTip(bResetFilter, "Reset effects");
        }
        /// <summary>
        /// Opens in browsing mode on one picture path: loads it into img, collects every matching
        /// picture in the same folder into files, then shows the window. If img.Load cannot read
        /// the path, the exception leaves the constructor.
        /// </summary>
        public Form1(string path)
        {
            InitializeComponent();                       
            modeBrowse = ModeBrowse.Browse;            
                img.Load(path);
                Files.Clear();
                FileInfo file = new FileInfo(path);
                // Each pattern in filters is searched separately, so pictures end up grouped by
                // extension in filters order rather than sorted by name.
                string dir = file.Directory.ToString();
                foreach (string extension in filters)                
                    Files.AddRange(Directory.GetFiles(dir, extension));
                // Copies the untyped ArrayList into the string array that the browsing code
                // indexes.
                files = new string[Files.Count];
                for (int i = 0; i < Files.Count; i++)
                    files[i] = (string)Files[i];

                Show();
        }
        //---Function-------------------------
        private void OpenPicture()
        {
            // Runs only when the user picks a file. It shows the picture, collects its siblings
            // the same way as the path constructor, and builds one thumbnail picture box per
            // sibling in panelLeft.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                modeBrowse = ModeBrowse.Browse;
                img.Load(openFileDialog1.FileName);
                Files.Clear();
                FileInfo file = new FileInfo(openFileDialog1.FileName);
                string dir = file.Directory.ToString();
                foreach (string extension in filters)                
                    Files.AddRange(Directory.GetFiles(dir, extension));
                files = new string[Files.Count];
                for (int i = 0; i < Files.Count; i++)
                    files[i] = (string)Files[i];

                int fileCount = 0;
                fileCount = files.Length;

                for (int i = 0; i < fileCount; i++)
                {
                    PictureBox p = new PictureBox();
                    // Thumbnails are 20 px narrower than the panel's client area and 100 px tall,
                    // stacked by index. For example, the thumbnail for file 3 has Top 300, and its
                    // Tag holds "3".
                    p.Width = panelLeft.ClientSize.Width-20;
                    p.Height = 100; 
                    p.Left = 2;
                    p.Tag = i.ToString();
                    p.Top = i * p.Height;
                    p.Parent = panelLeft;                                        
                    p.SizeMode = PictureBoxSizeMode.Zoom;
                    
                    // LoadAsync fills each thumbnail without blocking the loop. Clicks on a
                    // thumbnail are routed to img_Click.
                    p.LoadAsync(files[i]);
                    p.MouseClick += new MouseEventHandler(img_Click);
                    p.Cursor = Cursors.Hand;
                    img.Invalidate();
                }
                panelLeft.Visible = true;
            }
        }
        /// <summary>
        /// Applies Filters.color with fixed values to the bitmap currently held by img. The stored
        /// row keeps its old picture until the confirm button calls SaveChanges.
        /// </summary>
        private void gammaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            changed = true;
            Filters.color(((Bitmap)img.Image), 56, 123, 200);
            albumChanged = true;
            img.Invalidate();
        }

        /// <summary>
        /// Inverts the displayed bitmap in place; as with the other filters, the stored row changes
        /// only on confirm.
        /// </summary>
        private void invertToolStripMenuItem_Click(object sender, EventArgs e)
        {
            changed = true;
            Filters.Invert((Bitmap)img.Image);
            albumChanged = true;
            img.Invalidate();
        }
        private void transparentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            

        }
        private void poprartToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        private void button3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Draws the top-left 300×300 pixels of a picture read from a fixed file path into a 32-bit
        /// bitmap. It then fills an 8-bit indexed bitmap of the same size by asking
        /// Filters.GetPaleteID for a palette entry for each pixel. The 32-bit copy goes to the
        /// hidden pictureBox1 and the indexed bitmap to img.
        /// </summary>
        private unsafe void bitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] palette = new int[paletteCount];

            Bitmap sourceImage = (Bitmap)Bitmap.FromFile(@"c:\32bit.jpg");
            int width = 300;
            Bitmap S = new Bitmap(width, width, System.Drawing.Imaging.PixelFormat.Format32bppRgb);
            Graphics g = Graphics.FromImage(S);
            Rectangle srcRect = new Rectangle(0, 0, width, width);
            Rectangle destRect = new Rectangle(0, 0, width, width);
            g.DrawImage(sourceImage, destRect, srcRect, GraphicsUnit.Pixel);
            
            Bitmap bitmap = new Bitmap(width, width, PixelFormat.Format8bppIndexed);
            // The palette of the new indexed bitmap is the set of colours that GetPaleteID matches
            // each pixel against.
            ColorPalette ncp = bitmap.Palette;
            bitmap.Palette = ncp;

            List<int> lst = new List<int>();
            for (int i = 0; i < bitsPerPixel; i++)
                lst.Add(0);           
            // Both bitmaps must stay locked while raw pointers walk their pixel memory. They are
            // unlocked only after the loop ends.
            BitmapData bmpDataIndexed = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadWrite, bitmap.PixelFormat);
            BitmapData bmp32Bpp = S.LockBits(
                            new System.Drawing.Rectangle(0, 0, S.Width, S.Height),
                            System.Drawing.Imaging.ImageLockMode.ReadWrite,
                            S.PixelFormat);

            byte* pixle8Bpp = (byte*)bmpDataIndexed.Scan0.ToPointer();
            byte* pixle24Bpp = (byte*)bmp32Bpp.Scan0.ToPointer();
            byte b;            
            for (int Y = 0; Y < bmpDataIndexed.Height; Y++)
            {
                for (int X = 0; X < bmpDataIndexed.Width; X++)
                {
                    // Pixel address is the row start (Y times Stride) plus X bytes for 8 bpp or
                    // X×4 bytes for 32 bpp. For example, X = 10 gives offsets 10 and 40 within the
                    // row.
                    byte* px = (byte*)((int)pixle8Bpp + Y * bmpDataIndexed.Stride + X * 8 / 8);
                    byte* c = (byte*)((int)pixle24Bpp + Y * bmp32Bpp.Stride + X * 32 / 8);

                    // GDI+ keeps 32-bit pixels in blue, green, red order in memory, so c[2], c[1]
                    // and c[0] pass red, green and blue.
                    b = (byte)Filters.GetPaleteID(c[2], c[1], c[0], ncp, 255);
                    *px = b;
                }
            }

            bitmap.UnlockBits(bmpDataIndexed);
            S.UnlockBits(bmp32Bpp);

            pictureBox1.Image = S;
            pictureBox1.Invalidate();
            img.Image = bitmap;
            img.Invalidate();
        }
        private void sepiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Converts the displayed bitmap to grayscale in place. The stored row is not touched until
        /// confirm.
        /// </summary>
        private void blackWhiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            changed = true;
            Filters.GrayScale(((Bitmap)img.Image));
            img.Invalidate();
        }
        /// <summary>
        /// Cuts pictureBox1's image into 10-pixel tiles and copies each one through a temporary
        /// 24-bit bitmap, drawing it back at its own position. Tiles at the right and bottom edges
        /// reach past the image bounds.
        /// </summary>
        private void glassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int tileSize = 10;
            Graphics g = Graphics.FromImage(pictureBox1.Image);

            for (int x = 0; x < pictureBox1.Image.Width; x += tileSize)
            {
                for (int y = 0; y < pictureBox1.Image.Height; y += tileSize)
                {
                    Bitmap tile = new Bitmap(tileSize, tileSize, PixelFormat.Format24bppRgb);
                    Graphics gfx = Graphics.FromImage(tile);
                    gfx.DrawImage(pictureBox1.Image, new Rectangle(0, 0, tileSize, tileSize), new Rectangle(x, y, tileSize, tileSize), GraphicsUnit.Pixel);
                    g.DrawImage(tile, x, y);
                    gfx.Dispose();
                    tile.Dispose();
                }
            }
            changed = true;
            pictureBox1.Invalidate();
        }
        private void waterToolStripMenuItem_Click(object sender, EventArgs e)
        {
           // Each 1-pixel row of the original is redrawn into a new bitmap, shifted horizontally
           // by (int)(sin(angle)×3), with angle advancing 100 radians per row. Row 0 gets offset
           // 0; row 1 gets sin(100) ≈ −0.506, times 3 ≈ −1.52, truncated to −1.
           int tileHeight = 1;
            int tileLeft = 0;
            Bitmap bmp = new Bitmap(img.Image.Width, img.Image.Height);
            Image source = img.Image;
            // img now holds the blank target bitmap, which has the same size as the source, so the
            // loop bounds read from img.Image still match the original.
            img.Image = bmp;
            
           int sin = 3;           
           Graphics g = Graphics.FromImage(img.Image);
           bool water = false;
           int angle = 0;
            
            for (int tileY = 0; tileY < img.Image.Height; tileY += tileHeight)
            {
                tileLeft = (int)(Math.Sin(angle) * sin);

                g.DrawImage(source, new Rectangle(tileLeft, tileY, img.Image.Width, tileHeight), new Rectangle(0, tileY, img.Image.Width, tileHeight), GraphicsUnit.Pixel);
                angle += 100;
            }

            changed = true;
            img.Invalidate();
        }
        /// <summary>
        /// The form has KeyPreview on, so it sees keys before the focused control. Two key codes
        /// zoom in and out, and the third restores the geometry saved by FullScreen, but only while
        /// in full-screen mode.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 113) zoomIn();
            if (e.KeyValue == 114) zoomOut();
            if (e.KeyValue == 27 && mode == Mode.FullScreen)
            {
                mode = Mode.Fit;
                FormBorderStyle = FormBorderStyle.Sizable;
                menuStrip1.Visible = true;
                this.Left = tmepLeft;
                this.Top = tmepTop;
                this.Width = tmepWidth;
                this.Height = tmepHeight;
                img.Left = imgtempLeft;
                img.Top = imgtempTop;
                img.Width = imgtempWidth;
                img.Height = imgtempHeight;
                panelLeft.Visible = true;
                panelTop.Visible = true;
                TopMost = false;
                CenterImage();
            }
        }
        /// <summary>
        /// Re-centres the picture on every resize so fit mode tracks the panel size.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            CenterImage();
        }
        private void zoomInToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zoomIn();
        }
        /// <summary>
        /// Scales img from the image's pixel size. For example, an 800×600 picture at zoom 1.05
        /// gives an 840×630 box, with Convert.ToInt32 rounding to the nearest integer.
        /// </summary>
        private void zoomIn()
        {
            mode = Mode.Zoom;            
            zoom += 0.05f;            
            img.SizeMode = PictureBoxSizeMode.Zoom;
            panel1.AutoScroll = true;
            img.Width = Convert.ToInt32(img.Image.Width * zoom);
            img.Height = Convert.ToInt32(img.Image.Height * zoom);
            CenterImage();
            img.Invalidate();
        }
        private void zoomOutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zoomOut();
        }
        /// <summary>
        /// Steps the shared zoom factor down by 0.05. Going from 1.0 to 0.95 turns an 800×600
        /// picture into a 760×570 box.
        /// </summary>
        private void zoomOut()
        {
            mode = Mode.Zoom;            
            zoom -= 0.05f;
            img.SizeMode = PictureBoxSizeMode.Zoom;
            panel1.AutoScroll = true;
            img.Width = Convert.ToInt32(img.Image.Width * zoom);
            img.Height = Convert.ToInt32(img.Image.Height * zoom);
            CenterImage();
            img.Invalidate(); 
        }
        private void originalSizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            oryginalSize();
        }
        /// <summary>
        /// Shows the picture at its pixel size with scrolling enabled, and swaps the check marks on
        /// the two size menu items.
        /// </summary>
        private void oryginalSize()
        {
            mode = Mode.Oryginal;
            img.Width = img.Image.Width;
            img.Height = img.Image.Height;
            panel1.AutoScroll = true;
            originalSizeToolStripMenuItem.Checked = true;
            fitToWindowToolStripMenuItem.Checked = false;
            panel1.AutoScroll = true;
            CenterImage();

        }
        private void fitToWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fitToWindow();
        }
        /// <summary>
        /// Sizes img to the panel's client area and turns scrolling off. CenterImage then applies
        /// the same Fit rules again.
        /// </summary>
        private void fitToWindow()
        {
                mode = Mode.Fit;            
                img.Width = panel1.ClientSize.Width;
                img.Height = panel1.ClientSize.Height;
                img.Left = 0;
                img.Top = 0;
                originalSizeToolStripMenuItem.Checked = false;
                fitToWindowToolStripMenuItem.Checked = true;
                panel1.AutoScroll = false;
                CenterImage();
        }
        private void fullScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FullScreen();
        }
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveAs();
        }        
        private void x240ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ResaizeImage(320, 240);
        }
        /// <summary>
        /// Stretches the whole image into a new w×h bitmap without keeping its aspect ratio. An
        /// 800×600 picture keeps its shape at 320×240, but a 1000×500 picture is squeezed. Marks
        /// the gallery changed.
        /// </summary>
        private void ResaizeImage(int w, int h)
        {
            Bitmap bmp = new Bitmap(w, h);
            Graphics g =Graphics.FromImage(bmp);

            g.DrawImage(img.Image, new Rectangle(0,0, w, h), new Rectangle(0, 0, img.Image.Width, img.Image.Height), GraphicsUnit.Pixel);
            img.Image = bmp;
            img.Width = w;
            img.Height = h;
            CenterImage();
            img.Invalidate();
            albumChanged = true;
        }
        /// <summary>
        /// Places img inside panel1 according to mode. It is called after every size change, load
        /// or resize of the window.
        /// </summary>
        private void CenterImage()
        {
            switch (mode)
            {
                case Mode.Fit:
                    {
                        img.SizeMode = PictureBoxSizeMode.Zoom;
                        img.Width = panel1.ClientSize.Width;
                        img.Height = panel1.ClientSize.Height;
                        // Because img was just sized to the client area, the offset is half the
                        // gap between the panel's outer and client size, which is normally 0.
                        if (img.Width < panel1.Width) img.Left = (panel1.Width - img.Width) / 2; else img.Left = 0;
                        if (img.Height < panel1.Height) img.Top = (panel1.Height - img.Height) / 2; else img.Top = 0;
                        break;
                    }
                case Mode.Oryginal:
                    {
                        img.SizeMode = PictureBoxSizeMode.Normal;
                        img.Width = img.Image.Width;
                        img.Height = img.Image.Height;
                        // In original-size mode the picture is centred only when it is smaller
                        // than the panel. For example, a 300-pixel-wide picture in a 476-pixel
                        // panel gets Left 88. Otherwise the previous Left and Top are kept.
                        if (img.Width < panel1.Width) img.Left = (panel1.Width - img.Width) / 2;
                        if (img.Height < panel1.Height) img.Top = (panel1.Height - img.Height) / 2;
                        break;
                    }
                case Mode.Zoom:
                    {
                        // Scrolling is turned off while the box is moved and turned back on
                        // afterwards. ScrollControlIntoView then brings the zoomed picture into
                        // view with scrollbars matching its new size.
                        panel1.AutoScroll = false;
                        img.SizeMode = PictureBoxSizeMode.Zoom;
                        if (img.Width < panel1.Width) img.Left = (panel1.Width - img.Width) / 2; else img.Left = 0;
                        if (img.Height < panel1.Height) img.Top = (panel1.Height - img.Height) / 2; else img.Top = 0;
                        panel1.AutoScroll = true;
                        panel1.ScrollControlIntoView(img);
                        break;
                    }
            }
        }

        private void flipToolStripMenuItem_Click(object sender, EventArgs e)
        {
        	// The Transform menu items carry Tags "0" to "3", which pick the case in RotateFlip.
        	byte nr = System.Convert.ToByte(((ToolStripDropDownItem)sender).Tag);
        	RotateFlip(nr);
        }
        
        private void RotateFlip(byte nr)
        {
            Bitmap transformed = (Bitmap)img.Image.Clone(); // libgdiplus crashes or fails turning a picture in place once it was drawn
           
            // 0 turns the picture left (270°), 1 turns it right (90°), 2 mirrors it horizontally,
            // and 3 uses Rotate180FlipX, which gives the same result as a vertical flip.
            switch (nr)
            {
                case 0:
                    transformed.RotateFlip(RotateFlipType.Rotate270FlipNone);
                    break;
                case 1:
                    transformed.RotateFlip(RotateFlipType.Rotate90FlipNone);
                    break;
                case 2:
                    transformed.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    break;
                case 3:
                    transformed.RotateFlip(RotateFlipType.Rotate180FlipX);
                    break;                   
            }
            // The transformed clone replaces the displayed image and both change flags are set.
            // The stored row is rewritten only on confirm.
            img.Image = transformed;
            CenterImage();            
            img.Invalidate();            
            changed = true;
            albumChanged = true;
        }
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {            
        }       
        /// <summary>
        /// Open Gallery File
        /// </summary>
        /// <param name="filename">Gallery name</param>
        /// <returns>Status open gallery</returns>
        public bool OpenFile(string filename)
        {            
            // Album mode is set before the try block, so it stays set even when opening fails. Any
            // exception, such as a missing file or unreadable content, returns false; if reading
            // fails, the current list is left in place because the swap happens only after
            // deserialising.
            modeBrowse = ModeBrowse.Album;            
            try
            {                
                List<Album> opened;
                using (FileStream fs = new FileStream(filename, FileMode.Open))
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    // The binder is attached before Deserialize so that AlbumBinder takes part in
                    // resolving the stored types.
                    bf.Binder = new AlbumBinder();
                    opened = (List<Album>)bf.Deserialize(fs);
                }
                // The grid is detached before the old list is emptied, then bound to the newly
                // read list. The path is recorded and the unsaved flag is cleared.
                dataGridView1.DataSource = null;
                if (data != null) data.Clear();
                dataGridView1.DataSource = data;
                data = opened;
                dataGridView1.DataSource = data;
                projPath = filename;
                albumChanged = false;
                return true;
            }
            catch
            {
                return false;
            }
        }
        private void SaveAs()
        {
            // Restricts the dialog to .alb files. projPath is set before Save runs, so Save's
            // empty-path check passes and does not open the dialog again.
            saveFileDialog1.Filter = "Album files (*.alb)|*.alb";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                projName = saveFileDialog1.FileName;
                projPath = saveFileDialog1.FileName;
                Save(saveFileDialog1.FileName);
                albumChanged = false;
            }
        }
        /// <summary>
        /// Writes the whole data list to projdir with BinaryFormatter, replacing any existing file.
        /// With no list it shows a message instead. albumChanged is cleared in both cases.
        /// </summary>
        private void Save( string projdir)
        {
            if (data != null)
            {
                // With no saved path yet, SaveAs asks for one and calls back into Save with it, so
                // this branch runs at most once per save.
                if (projPath == "")
                {
                    SaveAs();
                    return;
                }
                using (FileStream fs = new FileStream(projdir, FileMode.Create))
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    bf.Serialize(fs, data);
                }
                bWasSerialized = true;
            }
            else
                MessageBox.Show("Gallery is empty");
            albumChanged = false;
        }
        /// <summary>
        /// Add image to Albumfile
        /// </summary>
        private void addItemToAlbumToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the displayed picture as a new entry with a fixed name, date and description. The
        /// picture is JPEG-encoded into a memory stream that becomes the entry's stored form.
        /// </summary>
        private void AddItemToAlbum()
        {
            Bitmap proverkaBitmap = ConvertBMP((Bitmap)img.Image);
            MemoryStream mem2 = new MemoryStream();
            proverkaBitmap.Save(mem2, ImageFormat.Jpeg);
            proverkaBitmap = Filters.ConvertBMP(proverkaBitmap, 64);
            data.Add(new Album("proj1", new DateTime(2000, 02, 08), "opis1", mem2, proverkaBitmap));
            // The view is reloaded from the encoded stream, so it shows what was stored, including
            // JPEG loss.
            img.Image = Image.FromStream(mem2);
            img.Invalidate();
            albumChanged = true;
        }

        /// <summary>
        /// Redraws any picture into a new 24-bit bitmap at 72 dpi. Drawing into a rectangle of the
        /// source's pixel size copies the full picture pixel for pixel, whatever the source
        /// resolution was.
        /// </summary>
        private Bitmap ConvertBMP(Bitmap b)
        {
                Bitmap bmp = new Bitmap(b.Width, b.Height, PixelFormat.Format24bppRgb);
                bmp.SetResolution(72, 72);
                Graphics g = Graphics.FromImage(bmp);
                g.DrawImage(b, new Rectangle(0, 0, b.Width, b.Height));

                return bmp;

        }

        /// <summary>
        /// ImageConverter returns the image's bytes in its own encoded format.
        /// </summary>
        public static byte[] ImageToByte(System.Drawing.Image img)
        {
            ImageConverter converter = new ImageConverter();
            return (byte[])converter.ConvertTo(img, typeof(byte[]));
        }



        /// <summary>
        /// Returns the image re-encoded as JPEG bytes.
        /// </summary>
        public byte[] imageToByteArray(System.Drawing.Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            return ms.ToArray();
        }


        /// <summary>
        /// The memory stream is not disposed because GDI+ needs the source stream to stay open for
        /// as long as an image loaded from it is used.
        /// </summary>
        public System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }

        /// <summary>
        /// Asks to save pending changes before replacing the gallery. On success it rebinds the
        /// grid, shows the first picture and puts the current cell on the first row of the visible
        /// column.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Gallery files (.alb)|*.alb";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ConfirmChanges();
                if (!OpenFile(openFileDialog1.FileName))
                {
                    MessageBox.Show("Error. Gallery can't be opened:\n" + openFileDialog1.FileName);
                    return;
                }
                currentRow = 0;
                InvalidateGrid();
                RefreshImage();
                // Column 4 is the only grid column left visible by InvalidateGrid, so every
                // CurrentCell assignment targets it.
                if (data.Count > 0)
                    dataGridView1.CurrentCell = dataGridView1[4, 0];
            }
        }
        private void img_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Counts red, green and blue values over a 24-bit copy of the displayed picture and greys
        /// that copy as it goes. It then draws the counts into a 255×200 bitmap saved as b.png in
        /// the program folder.
        /// </summary>
        private unsafe void Histogram()
        {
            Bitmap sourceImage = new Bitmap(img.Image);
            BitmapData sourceData = sourceImage.LockBits(
                      new Rectangle(0, 0, sourceImage.Width, sourceImage.Height),
                      ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            int[] histR = new int[256];
            int[] histG = new int[256];
            int[] histB = new int[256];
            byte* p = (byte*)(void*)sourceData.Scan0;
            // Rows are padded to Stride, so the pointer skips the spare bytes at each row end. A
            // 101-pixel row uses 303 bytes, and with a Stride of 304 the pointer skips 1 byte.
            int nOffset = sourceData.Stride - sourceImage.Width * 3;
            byte blue, green, red;
            for (int y = 0; y < sourceImage.Height; y++)
            {
                for (int x = 0; x < sourceImage.Width; x++)
                {
                    blue = p[0];
                    green = p[1];
                    red = p[2];

                    histB[blue]++;
                    histG[green]++;
                    histR[red]++;

                    // Luma weights turn the pixel grey. For example, red 200, green 100, blue 50
                    // gives 59.8 + 58.7 + 5.7 = 124.2, stored as 124.
                    p[2] = p[1] = p[0] = (byte)(0.299 * red + 0.587 * green + 0.114 * blue);

                    p += 3;
                }
                p += nOffset;
            }
            sourceImage.UnlockBits(sourceData);

            Bitmap bmp = new Bitmap(255, 200);
            Graphics g = Graphics.FromImage(bmp);
            // Levels 0 to 254 each get a vertical line from the bottom edge to y equal to that
            // level's count, drawn blue, then red, then green, so green is drawn over the other
            // two.
            for (int i = 0; i < 255; i++)
            {
                g.DrawLine(new Pen(Brushes.Blue), new Point(i, bmp.Height), new Point(i, histB[i]));
                g.DrawLine(new Pen(Brushes.Red), new Point(i, bmp.Height), new Point(i, histR[i]));
                g.DrawLine(new Pen(Brushes.Green), new Point(i, bmp.Height), new Point(i, histG[i]));
            }
            bmp.Save(Path.Combine(Application.StartupPath, "b.png"));
        }
        /// <summary>
        /// WindowState is set to Normal before the bounds are read, so the values saved for Escape
        /// are the normal window's bounds. The form then covers the primary screen without borders
        /// or menus.
        /// </summary>
        private void FullScreen()
        {            
            mode = Mode.FullScreen;
            panelLeft.Visible = false;
            panelTop.Visible = false;
            WindowState = FormWindowState.Normal;
            imgtempLeft = img.Left;
            imgtempTop = img.Top;
            imgtempWidth = img.Width;
            imgtempHeight = img.Height;
            menuStrip1.Visible = false;
            FormBorderStyle = FormBorderStyle.None;
            tmepLeft = this.Left;
            tmepTop = this.Top;
            tmepWidth = this.Width;
            tmepHeight = this.Height;
            this.Left = 0;
            this.Top = 0;
            this.Width = Screen.PrimaryScreen.Bounds.Width;
            this.Height = Screen.PrimaryScreen.Bounds.Height;
            img.Width = this.Width;
            img.Height = this.Height;
            img.Left = 0;
            img.Top = 0;
            TopMost = true;
        }

        private void imageInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imageInfo();
        }
        private void imageInfo()
        {
        }

        private void histogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Histogram();
        }

        /// <summary>
        /// Applies Filters.Contrast with a fixed value of 10 to the displayed bitmap in place.
        /// </summary>
        private void contrastToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Filters.Contrast(((Bitmap)img.Image), 10);
            changed = true;
            img.Invalidate();
        }

        /// <summary>
        /// Opens the info window on the displayed image, passing this form as its owner argument.
        /// </summary>
        private void imageInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormInfoImage f = new FormInfoImage(img.Image, true, this);
            f.Show();
        }

        private void openPictureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPicture(); 
            CenterImage();            
        }

        private void img_LoadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            LoadComplete = true;
        }

        /// <summary>
        /// Builds the gallery into a Temp folder under the program folder and opens its first index
        /// page, 1.html, in the embedded browser. Showing the browser swaps the panels through
        /// webBrowser1_VisibleChanged.
        /// </summary>
        private void cretaeWebGaleryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ( WebGalery(Application.StartupPath + @"\Temp"))
            {   
                string plik = Application.StartupPath + @"\Temp\1.html";
                Uri uri = new Uri(plik);
                webBrowser1.Url = uri;
                webBrowser1.Visible = true;
            }
        }
        /// <summary>
        /// Deletes every file in dir and recurses into each subfolder before removing dir itself.
        /// Errors from the subfolder part and from the final delete are swallowed, but errors on
        /// the top-level files are not.
        /// </summary>
        private void ClearDir(string dir)
        {
         string[] files = Directory.GetFiles(dir);
          for (int i = 0; i < files.Length; i++)
              File.Delete(files[i]);

          string[] directory = Directory.GetDirectories(dir);
          try
          {
              for (int i = 0; i < directory.Length; i++)
              {
                  //delete files in subdir
                  string[] filesDir = Directory.GetFiles(directory[i]);
                  for (int j = 0; j < filesDir.Length; j++)
                      File.Delete(filesDir[j]);
                  //delete subdir
                  ClearDir(directory[i]);                  
              }
              // The folder itself is removed, so callers must create it again before writing into
              // it.
              Directory.Delete(dir);
              
          }
          catch
          { }
      }
        /// <summary>
        /// Applies one named effect and returns the result. Some filters change im in place and
        /// others return a new image that replaces it. Names must match exactly, and an unknown
        /// name returns im unchanged.
        /// </summary>
        private Image Effect(Image im, string filterName, Color backColor)
        {
            Random rnd = new Random();
            switch (filterName)
            {
                case "rotate":
                    // Random.Next(-5, 5) returns −5 to 4, so each picture is turned by a small
                    // random angle, with backColor filling the uncovered corners.
                    im = Filters.rotateImage((Bitmap)im, rnd.Next(-5, 5), backColor);
                    changed = true;
                    break;
                case "sepia":
                    Filters.GrayScale(((Bitmap)im));
                    // Sepia is made by greying the picture and then tinting it through Colour with
                    // fixed factors.
                    im = Filters.Colour((Bitmap)im, 1f, 0.5f, 0.5f, 1f, 1f, 0f, 0.5f, 0.5f ,0f, 0.5f, 0.5f);
                    changed = true;
                    break;
                case "sepia2":
                    im = Filters.Sepia2((Bitmap)im);
                    changed = true;
                    break;
                case "sepia3":
                    im = Filters.Sepia3((Bitmap)im);
                    changed = true;
                    break;
                case "grayscale":
                    Filters.GrayScale(((Bitmap)im));
                    changed = true;
                    break;
                case "invert":
                    Filters.Invert((Bitmap)im);
                    changed = true;
                    break;

                case "blue":
                    im = Filters.Blue(((Bitmap)im));
                    changed = true;
                    break;
                case "green":
                    im = Filters.Green(((Bitmap)im));
                    changed = true;
                    break;
                case "red":
                    im = Filters.Red(((Bitmap)im));
                    changed = true;
                    break;  
                case "violet":
                    Filters.GrayScale((Bitmap)im);
                    im = Filters.Violet(((Bitmap)im));
                    changed = true;
                    break;
                case "purple":
                    Filters.GrayScale(((Bitmap)im));
                    im = Filters.Purple(((Bitmap)im));
                    changed = true;
                    break;
                case "yellow":
                    im = Filters.Yellow((Bitmap)im);
                    changed = true;
                    break;
                case "reset":
                    // Reset reloads the current row's stored picture. When there is no list or the
                    // row is out of range, it leaves im unchanged.
                    if (data != null && currentRow < data.Count)
                        im = Image.FromStream((System.IO.Stream)data[currentRow].ImgStream);
                    break;
            }
            return im;
        }
       
        /// <summary>
        /// Builds a static HTML gallery in path from the chosen template folder. It writes a
        /// full-size and a thumbnail JPEG plus a detail page for each entry into Data, and paged
        /// index pages named 1.html, 2.html and so on into path. It returns false when the template
        /// lacks the data marker or when items per page is below the column count.
        /// </summary>
        private bool WebGalery(string path)
        {
                int ileZdj = Imagis.Properties.Settings.Default.itemsPerPage;
                int pages = data.Count / ileZdj;
                int pageCount = 1;
                int ileZdjWieKol = 0;
                int sum = data.Count;
                if (pages == 0)
                    pages = 1;
                
                int kolCount = Imagis.Properties.Settings.Default.colCount;
                PictureBox im = new PictureBox();
            RichTextBox fileSource = new RichTextBox();
            // The template is Index.html in the style's folder under Templates. A RichTextBox is
            // used only to load it as plain text.
            fileSource.LoadFile(Application.StartupPath + @"\Templates\" + Imagis.Properties.Settings.Default.galleryStyle.ToString() + @"\Index.html", RichTextBoxStreamType.PlainText);
            // Footer text is inserted before the FOOTQS marker, so that marker must be present.
            fileSource.Text = fileSource.Text.Insert(fileSource.Text.IndexOf("<!--FOOTQS-->"), "Web Gallery Builder Powered by <b>QuaraVel</b>! Demo version! <a href='http://www.webgallerybuilder.example'>www.webgallerybuilder.example</a>  e-mail: info@webgallerybuilder.example");
            // The DATAQS marker splits the template into a header (text before it) and a footer
            // (text from it to the end). Every generated page is wrapped in these two parts.
            int dataPosition = fileSource.Text.IndexOf("<!--DATAQS-->");
            if (dataPosition < 0 )
            {
                MessageBox.Show("Unsupported style", "warning");
                return false;
            }
            if (ileZdj < kolCount )
            {
                MessageBox.Show("Item per page can't be less than column count");
                return false;
            }                
                // ClearDir deletes path itself, and the CreateDirectory calls for the Data\img and
                // img folders below recreate it together with its subfolders.
                Directory.CreateDirectory(path);
                ClearDir(path);
                Color backColor = Color.White;
                if (fileSource.Text.IndexOf("<!--BACKCOLORQS") >= 0)
                {         
                    // The colour is read from "BACKCOLORQS(r,g,b)": the text from one character
                    // after the marker up to the next ")". For example,
                    // "<!--BACKCOLORQS(10,20,30)" gives 10, 20, 30. Any parse failure falls back
                    // to white.
                    int first = fileSource.Text.IndexOf("<!--BACKCOLORQS") + "<!--BACKCOLORQS".Length + 1;
                    int last = fileSource.Text.IndexOf(")", first);
                    int len = last - first;
                    string colors = fileSource.Text.Substring(first, len);
                    string[] c = colors.Split(new char[] { ',' });
                    try
                    {
                        int r = Convert.ToInt32(c[0]);
                        int g = Convert.ToInt32(c[1]);
                        int b = Convert.ToInt32(c[2]);
                        backColor = Color.FromArgb(r, g, b);
                    }
                    catch
                    {
                        backColor = Color.White;
                    }
                }
                string new_file = fileSource.Text.Substring(0, dataPosition);             
                // The title is inserted at the TITLEQS index taken from the full template. It
                // lands in the header only when that marker comes before DATAQS.
                new_file = new_file.Insert(fileSource.Text.IndexOf("<!--TITLEQS-->"), Imagis.Properties.Settings.Default.GalleryTitle);
                string fileBuf = new_file;
                
                fileBuf += "<TABLE  align=center border=0 cellPadding=0 cellSpacing=0 width=100% valign=top>";
                Directory.CreateDirectory(path + @"\Data\img");
                Directory.CreateDirectory(path + @"\img");
                // Template images are copied to both img folders because detail pages in Data and
                // index pages at the root each link to img/ relative to their own location.
                string[] localData = Directory.GetFiles(Application.StartupPath + @"\Templates\" + Imagis.Properties.Settings.Default.galleryStyle.ToString() + @"\img");
                for (int i = 0; i < localData.Length; i++)
                {
                    File.Copy(localData[i], path + @"\Data\img\" + Path.GetFileName(localData[i]));
                    File.Copy(localData[i], path + @"\img\" + Path.GetFileName(localData[i]));
                }
                progressBar1.Visible = true;
                progressBar1.Maximum = data.Count;
                this.Cursor = Cursors.WaitCursor;
                for (int i = 0; i < data.Count; i++)
                {
                    progressBar1.Value = i;
                    
                    ileZdjWieKol++;
                    // Each entry is decoded from its stored stream and saved as Data\i.jpg at full
                    // size, before any effects are applied.
                    im.Image = Image.FromStream(data[i].ImgStream);

                    im.Image.Save((path + @"\Data\" + i.ToString() + ".jpg").Replace('\\', Path.DirectorySeparatorChar), System.Drawing.Imaging.ImageFormat.Jpeg);
                    Random rnd = new Random();
                    // The EFFECTSQS list is the text between the first "(" and ")" after the
                    // marker, split on commas and lowercased, and the effects are applied in that
                    // order. "(Sepia,rotate)" runs sepia, then rotate. Names are not trimmed, so
                    // "sepia, rotate" leaves " rotate", which matches no effect.
                    if (fileSource.Text.IndexOf("<!--EFFECTSQS") >= 0)
                    {                    
                        int effectsPosition = fileSource.Text.IndexOf("<!--EFFECTSQS");
                        string efekty = fileSource.Text.Substring(fileSource.Text.IndexOf('(', effectsPosition) + 1, fileSource.Text.IndexOf(')', effectsPosition) - fileSource.Text.IndexOf('(', effectsPosition) - 1);
                        string[] efekt = efekty.Split(new Char[] { ',' });
                        
                        for (int k = 0; k < efekt.Length; k++)
                        {
                            efekt[k] = efekt[k].ToLower();

                            im.Image = Effect(im.Image, efekt[k], backColor);
                        }                        
                    }

                    //fixed size image                          
                        im.Image = Filters.resizeImage(im.Image, new Size(Imagis.Properties.Settings.Default.imgWidth, Imagis.Properties.Settings.Default.imgHeight), Imagis.Properties.Settings.Default.ImgProportional);
                    // The effected picture is resized to the configured thumbnail size and saved
                    // as Data\is.jpg.
                    im.Image.Save((path + @"\Data\" + i.ToString() + "s.jpg").Replace('\\', Path.DirectorySeparatorChar), System.Drawing.Imaging.ImageFormat.Jpeg);
                    //generate new content
                    string fileContent = new_file;
                    // The detail page opens with navigation: first links to 0.html and last to the
                    // final index. Previous and next are linked only when that neighbour exists,
                    // and home goes up to ../1.html.
                    fileContent += "<table   width =100% border=0 cellPadding=0 cellSpacing=5 >";
                    fileContent += "<tr><td align=\"center\">";
                    fileContent += "<a href=\"0.html\"><img border=\"0\" src='img/first.png' title=\"first\"></a>";
                    if (i > 0)
                        fileContent += "<a href=\"" + (i - 1).ToString() + ".html" + "\">";
                    fileContent += "<img border=\"0\" src='img/prev.png' title=\"previous\"></a>";

                    fileContent += "<a href=\"../1.html\"><img border=\"0\" src='img/home.png' title=\"main menu\"></a>";

                    if (i < data.Count - 1)
                        fileContent += "<a href=\"" + (i + 1).ToString() + ".html" + "\">";
                    fileContent += "<img border=\"0\" src='img/next.png' title=\"next\"></a>";
                    fileContent += "<a href=\"" + (data.Count - 1).ToString() + ".html\"><img border=\"0\" src='img/last.png' title=\"last\"></a>";
                    fileContent += "</tr></td>";
                                        
                    //img
                    fileContent += "<tr><td align=\"center\">";

                    //Fixed size image
                    if (Imagis.Properties.Settings.Default.fixedImgMoreSize)
                    {
                        if (Imagis.Properties.Settings.Default.ImgMoreProportional)
                            fileContent += "<img width=" +  Imagis.Properties.Settings.Default.imgMoreWidth + " src='" + i.ToString() + ".jpg'>";
                        else
                            fileContent += "<img width=" + Imagis.Properties.Settings.Default.imgMoreWidth + " height=" + Imagis.Properties.Settings.Default.imgMoreHeight + " src='" + i.ToString() + ".jpg'>";
                    }
                    else                    
                        fileContent += "<img src='" + i.ToString() + ".jpg'>";                    
                    // Shows the one-based position under the picture, for example "(3/10)".
                    fileContent += " <br />(" + (i + 1)+"/"+data.Count+")";
                    //img name
                    if (Imagis.Properties.Settings.Default.addImageName)
                    {
                        fileContent += "<tr><td align=\"center\"> <b>";
                        fileContent += data[i].Name;
                        fileContent += "</b></tr></td>";
                    }
                    //img des
                    if (Imagis.Properties.Settings.Default.addImageDesc)
                    {
                        fileContent += "<tr><td align=\"center\"> <br /> <p align=\"justify\">";
                        fileContent += data[i].Description;
                        fileContent += "</p></tr></td>";
                    }
                    //end table
                    fileContent += "</td></table>";

                    fileContent += fileSource.Text.Substring(dataPosition, fileSource.Text.Length - dataPosition);

                    // The detail page is the header, the entry's table and the footer, written as
                    // Data\i.html in UTF-8.
                    File.WriteAllText(path + @"\Data\" + i.ToString() + ".html", fileContent, Encoding.UTF8);
                    //podzielone przez ilosc kolumn                    
                    if ( (ileZdjWieKol-1)%kolCount==0)
                        fileBuf += "<tr>";      
                    // A thumbnail cell linking to the detail page follows. A new table row was
                    // opened just before it whenever (ileZdjWieKol−1) % kolCount is 0, so with 3
                    // columns the 1st, 4th and 7th items on a page start rows.
                    fileBuf += "<td  align=\"center\">";
                    fileBuf += "<table  border=0 cellPadding=0 cellSpacing=0 >";
                    fileBuf += "  </tr>";
                    fileBuf += "<td align=\"center\">";
                    fileBuf += "<a href=\"Data/" + i.ToString() + ".html\">";

                    if (Imagis.Properties.Settings.Default.fixedSize)
                    {
                         fileBuf += "<img border=\"0\" src='Data/" + i.ToString() + "s.jpg'>";
                    }
                    else
                    {
                         fileBuf += "<img border=\"0\" src='Data/" + i.ToString() + "s.jpg'>";
                    }                
                    fileBuf += "</a>";
                    fileBuf += "</td>";                    
                    fileBuf += " </table>";    
                    fileBuf += "</td>";
                    //generate index
                    if (ileZdjWieKol >= ileZdj || i == data.Count - 1)
                    {
                        // A page is closed when it holds itemsPerPage entries or at the last
                        // entry. With 10 entries at 4 per page, 1.html gets items 0–3, 2.html gets
                        // 4–7 and 3.html gets 8–9, with previous and next page links where those
                        // pages exist.
                        fileBuf += "</table>";
                        if (pageCount > 1)
                        {
                            fileBuf += "<a href='" + (pageCount - 1).ToString() + ".html'>";
                            fileBuf += "<img title='Previous page' border=\"0\" src='img/prev.png'></a>";                            
                        }
                        if (i < data.Count - 1)
                        {
                            fileBuf += "&nbsp;&nbsp;<a href='" + (pageCount + 1).ToString() + ".html'>";
                            fileBuf += "<img title='Next page' border=\"0\" src='img/next.png'></a>";
                        }

                        fileBuf += fileSource.Text.Substring(dataPosition, fileSource.Text.Length - dataPosition);
                        File.WriteAllText(path + @"\" + pageCount.ToString() + ".html", fileBuf, Encoding.UTF8);
                        // The buffer restarts from the header and a fresh table, the per-page
                        // count returns to 0, and the page number advances.
                        fileBuf = new_file;
                        fileBuf += "<TABLE  align=center border=0 cellPadding=0 cellSpacing=0 width=100% valign=top>";
                        ileZdjWieKol = 0;
                        pageCount++;
                        
                    }
                }
                // Reached only when every entry is written. An exception on the way leaves the
                // wait cursor and the progress bar showing.
                this.Cursor = Cursors.Default;
                progressBar1.Visible = false;
                return true;

        }
        private void button7_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Rebinds the grid to data so that added, removed or reordered entries appear. It hides
        /// the first four generated columns, leaving column 4 as the one that navigation code
        /// targets. The list must be bound and must produce at least five columns.
        /// </summary>
        private void InvalidateGrid()
        {
            dataGridView1.Enabled = false;
            dataGridView1.DataSource = null;
            dataGridView1.DataSource = data;
            dataGridView1.Columns[0].Visible = false;
            dataGridView1.Columns[1].Visible = false;
            dataGridView1.Columns[2].Visible = false;
            dataGridView1.Columns[3].Visible = false;  
            dataGridView1.Enabled = true;
            dataGridView1.Invalidate();
        }

        /// <summary>
        /// Any change of grid selection reloads the picture for currentRow.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            RefreshImage();
        }
        /// <summary>
        /// Lets the user pick several pictures and appends each to data as a new entry, so data
        /// must already exist. A file that fails to load or encode is skipped silently, but the
        /// progress bar still advances for it.
        /// </summary>
        private void AddImages()
        {
            openFileDialog1.Filter = "graphics files|*.gif;*.jpg;*.jpeg;*.bmp;*.wmf;*.png|gif files |*.gif|jpg files|*.jpg;*.jpeg|bmp files|*.bmp|wmf|*.wmf";
            openFileDialog1.Multiselect = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                albumChanged = true;
                this.Cursor = Cursors.WaitCursor;
                progressBar1.Visible = true;
                // The bar's maximum equals the file count and it advances before each file, so it
                // ends exactly full.
                progressBar1.Maximum = openFileDialog1.FileNames.Length;
                progressBar1.Value = 0;
                progressBar1.Step = 1;
                for (int i = 0; i < openFileDialog1.FileNames.Length; i++)
                {
                    progressBar1.Value += 1;
                    try
                    {
                        // Loading goes through img synchronously, so the last picture added is
                        // left on display.
                        img.Load(openFileDialog1.FileNames[i]);
                        Bitmap proverkaBitmap = ConvertBMP((Bitmap)img.Image);
                        MemoryStream mem2 = new MemoryStream();
                        proverkaBitmap.Save(mem2, ImageFormat.Jpeg);
                        proverkaBitmap = Filters.ConvertBMP(proverkaBitmap, 64);

                        string tmp = openFileDialog1.FileNames[i];
                        // The entry name is the last path segment, splitting on both slash kinds.
                        // For example, "C:\pics\a.jpg" gives "a.jpg". The date is now and the
                        // description is empty.
                        string[] s = tmp.Split(new char[] { '\\', '/' });
                        data.Add(new Album(s[s.Length-1], DateTime.Now, "", mem2, proverkaBitmap)); //description     
                    }
                    catch
                    { };
                }
                
                InvalidateGrid();
                // The label shows the current row's name and the new total once the grid is
                // rebound.
                if( currentRow >= 0 && data.Count > 0)
                    imgName.Text = "Image name: " + data[currentRow].Name + "     Images Count: " + data.Count.ToString();
            }
            this.Cursor = Cursors.Default;
            progressBar1.Visible = false;
        }
        private void addImagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddImages();

        }

        /// <summary>
        /// Writes the displayed picture back into the given row: a fresh JPEG stream replaces the
        /// stored one, and the bitmap from Filters.ConvertBMP replaces the row's bitmap. Edits
        /// since the last load become permanent in memory.
        /// </summary>
        private void SaveChanges(int row)
        {
            Bitmap proverkaBitmap = ConvertBMP((Bitmap)img.Image);
            MemoryStream mem2 = new MemoryStream();
            proverkaBitmap.Save(mem2, ImageFormat.Jpeg);
            proverkaBitmap = Filters.ConvertBMP(proverkaBitmap, 64);
            data[row].ImgStream = mem2;
            data[row].Bmp = proverkaBitmap;            
            changed = false;
        }

        private void dataGridView1_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Opens the options dialog modally. WebGalery reads its settings such as items per page,
        /// column count and image sizes.
        /// </summary>
        private void optioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Options op = new Options();
            op.ShowDialog();
        }
        /// <summary>
        /// Jumps to the first entry. The grid must have at least one row, or indexing the cell
        /// fails.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            currentRow = 0;            
            dataGridView1.CurrentCell = dataGridView1[4, 0];            
            dataGridView1.Select();
            RefreshImage();
        }

        /// <summary>
        /// Steps back one entry and stops at 0.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            currentRow--;
            if (currentRow < 0)
                currentRow = 0;            
            dataGridView1.Select();
            dataGridView1.CurrentCell = dataGridView1[4, currentRow];
            RefreshImage();
        }

        /// <summary>
        /// Steps forward one entry and stops at the last index. In a list of 5 entries, pressing it
        /// on row 4 keeps row 4.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            currentRow++;
            if (currentRow > data.Count-1)
                currentRow = data.Count - 1; 
            dataGridView1.Select();
            dataGridView1.CurrentCell = dataGridView1[4, currentRow];
            RefreshImage();
        }

        /// <summary>
        /// Jumps to the last entry, which is index Count − 1.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            currentRow = data.Count - 1;            
            dataGridView1.CurrentCell = dataGridView1[4, currentRow];            
            dataGridView1.Select();
            RefreshImage();
        }

        /// <summary>
        /// Confirms edits into the row of the grid's current cell rather than currentRow, then
        /// redraws the grid so the updated bitmap appears.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {            
            if( dataGridView1.CurrentCell != null)
                    SaveChanges(dataGridView1.CurrentCell.RowIndex);
            dataGridView1.Invalidate();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            DeleteRow();            
        }

        /// <summary>
        /// Shows the picture for currentRow. Any failure, whether no list, a row out of range or an
        /// unreadable stream, falls back to row 0, or to a blank 16×16 bitmap when the list is
        /// empty, and resets currentRow to 0.
        /// </summary>
        private void RefreshImage()
        {            
            try
            {                
                img.Image = Image.FromStream(data[currentRow].ImgStream);
            }
            catch 
            {
                if(data != null && data.Count >0)
                    img.Image = Image.FromStream(data[0].ImgStream);
                else
                    img.Image = new Bitmap(16,16);
                currentRow = 0;           
                
            }
            CenterImage();
            if (currentRow >= 0 && data != null && data.Count > 0)
                imgName.Text = "Image name: " + data[currentRow].Name + "     Images Count: " + data.Count.ToString();
        }

        /// <summary>
        /// Deletes the selected entries after a yes/no prompt, then reloads the view and marks the
        /// gallery changed.
        /// </summary>
        private void DeleteRow()
        {            
            DialogResult re = MessageBox.Show("Do you rely want delete selected images?", "warning", MessageBoxButtons.YesNo);
            if (re == DialogResult.Yes)
            {
                List<int> delForEnum = new List<int>();
                DataGridViewSelectedCellCollection sel = dataGridView1.SelectedCells;                
                
                // When at least as many cells are selected as there are entries, the whole list is
                // emptied with the grid detached, and the method returns early.
                if( sel.Count >= data.Count)
                {
                    dataGridView1.DataSource = null;
                    while (data.Count > 0)
                        data.RemoveAt(0);
                    dataGridView1.DataSource = data;
                    InvalidateGrid();
                    RefreshImage();
                    return;
                }
                {
                    int rowDel = sel.Count;//ile skasowac naraz
                    // Row indices are sorted and removed from the highest down, so earlier
                    // removals do not shift rows still to be removed. For example, rows 1 and 3
                    // are removed as 3, then 1.
                    for (int i = sel.Count - 1; i >= 0; i--)
                        delForEnum.Add(sel[i].RowIndex);
                    delForEnum.Sort();
                    for (int i = sel.Count - 1; i >= 0; i--)
                    {
                        data.RemoveAt((delForEnum[i]));
                    }
                    // currentRow drops by the number removed, so row 5 with two deletions becomes
                    // 3. The current cell is moved only when the result is not negative.
                    currentRow -= rowDel;
                    ((CurrencyManager)BindingContext[data]).Refresh();
                    // The binding manager for data is refreshed before the grid is rebound, so the
                    // bound view matches the shortened list.
                    InvalidateGrid();
                    if( currentRow >= 0)
                        dataGridView1.CurrentCell = dataGridView1[4, currentRow];
                    dataGridView1.Select();
                }
                
                RefreshImage();
                albumChanged = true;
            }
        }

        /// <summary>
        /// Clicking a cell makes its row current and shows that picture.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            currentRow = dataGridView1.CurrentRow.Index;
            RefreshImage();
        }

        /// <summary>
        /// Keyboard moves in the grid update currentRow. When there is no current row, the catch
        /// falls back to 0.
        /// </summary>
        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                currentRow = dataGridView1.CurrentRow.Index;
            }
            catch
            {
                currentRow = 0;
            }
            RefreshImage();
        }

        /// <summary>
        /// Switches to a selection mode that allows whole-grid selection and selects every cell.
        /// Delete and move then act on all entries.
        /// </summary>
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {             
            dataGridView1.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect; 
            dataGridView1.SelectAll();
            int l = dataGridView1.SelectedCells.Count;
        }

        /// <summary>
        /// Saves to the known path, or asks for one when the gallery has never been saved.
        /// </summary>
        private void saveGalleryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (projPath != "")
                Save(projPath);
            else
               SaveAs();
        }

        /// <summary>
        /// Hiding the browser is enough, because webBrowser1_VisibleChanged restores the other
        /// panels.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            webBrowser1.Visible = false;
        }

        /// <summary>
        /// Keeps the panels in step with the browser: the browser's navigation bar shows only with
        /// it, while the thumbnail grid and the main toolbar hide. The filter panel is closed
        /// either way.
        /// </summary>
        private void webBrowser1_VisibleChanged(object sender, EventArgs e)
        {
            panelWeb.Visible = webBrowser1.Visible;
            panelLeft.Visible = !webBrowser1.Visible;
            panelTop.Visible = !webBrowser1.Visible;
            if (panelFilters.Visible == true)
                panelFilters.Visible = false;
        }

        private void button20_Click(object sender, EventArgs e)
        {
            webBrowser1.GoBack();
        }

        private void button18_Click(object sender, EventArgs e)
        {
            webBrowser1.GoForward();
        }
        /// <summary>
        /// Moves every selected entry up one place. Indices are sorted and handled from the top, so
        /// a block such as rows 2 and 3 moves to 1 and 2 in order. Nothing moves when the topmost
        /// selected row is already row 0.
        /// </summary>
        private void MoveUp()
        {
            List<int> delForEnum = new List<int>();
            DataGridViewSelectedCellCollection sel = dataGridView1.SelectedCells;
            int rowDel = sel.Count;
            for (int i = sel.Count - 1; i >= 0; i--)
                delForEnum.Add(sel[i].RowIndex);
            delForEnum.Sort();
            if (delForEnum[0] <= 0)
                return;
            for (int i = 0; i < sel.Count; i++)
            {
                Album al = data[delForEnum[i]];
                data.RemoveAt(delForEnum[i]);
                data.Insert(delForEnum[i] - 1, al);
            }
            currentRow = delForEnum[0] - 1;            
            InvalidateGrid();
            dataGridView1.CurrentCell = dataGridView1[4, currentRow];
            dataGridView1.ClearSelection();
            for (int i = 0; i < sel.Count; i++)
            {
                // The selection is rebuilt on the entries' new positions, one above their old
                // rows.
                dataGridView1[4,delForEnum[i]-1].Selected = true;
            }
            albumChanged = true;
        }
        /// <summary>
        /// Moves every selected entry down one place, working from the bottom. In 6 rows, a
        /// selection of 2 and 3 moves 3 to 4 first, then 2 to 3. Nothing moves when the lowest
        /// selected row is already the last.
        /// </summary>
        private void MoveDown()
        {
            List<int> delForEnum = new List<int>();
            DataGridViewSelectedCellCollection sel = dataGridView1.SelectedCells;
            int rowDel = sel.Count;
            for (int i = sel.Count - 1; i >= 0; i--)
                delForEnum.Add(sel[i].RowIndex);
            delForEnum.Sort();
            if (delForEnum[delForEnum.Count-1] == data.Count-1)
                return;
            for (int i = sel.Count - 1; i >= 0; i--)
            {
                Album al = data[delForEnum[i]];
                data.RemoveAt(delForEnum[i]);
                data.Insert(delForEnum[i] + 1, al);
            }
            currentRow = delForEnum[0] + 1;
            InvalidateGrid();
            dataGridView1.CurrentCell = dataGridView1[4, currentRow];
            dataGridView1.ClearSelection();
            for (int i = 0; i < sel.Count; i++)
            {
                dataGridView1[4, delForEnum[i] + 1].Selected = true;
            }
            albumChanged = true;
        }
        /// <summary>
        /// Reverses the order of the whole list in place, rebinds the grid and reloads the picture
        /// at currentRow.
        /// </summary>
        private void Reverse()
        {
            data.Reverse();
            InvalidateGrid();          
            dataGridView1.Select();
            RefreshImage();
            albumChanged = true;
        }
        private void button8_Click(object sender, EventArgs e)
        {
            MoveUp();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            MoveDown();
        }

        private void reverseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reverse();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Enables or disables the toolbar and the menus that need gallery content. It is driven by
        /// timer1_Tick.
        /// </summary>
        private void EnableControls( bool value)
        {
            panelTop.Enabled = value;
            editToolStripMenuItem.Enabled = value;
            transformToolStripMenuItem.Enabled = value;
            viewToolStripMenuItem.Enabled = value;
            saveGalleryToolStripMenuItem.Enabled = value;
            saveAsToolStripMenuItem.Enabled = value;
            exportGalleryToHTMLToolStripMenuItem.Enabled = value;
            addImagesToolStripMenuItem.Enabled = value;
            cretaeWebGaleryToolStripMenuItem.Enabled = value;
        }
        /// <summary>
        /// Offers to save only when albumChanged is set. With no path yet, Save hands over to
        /// SaveAs.
        /// </summary>
        private void  ConfirmChanges()
        {
            if (albumChanged)
            if (MessageBox.Show("Save changes", "warning", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Save( projPath);
            }
        }
        /// <summary>
        /// Replaces the gallery with a new empty list before AddImages, which appends to data. If
        /// the user cancels the picker, the list stays empty and the timer keeps the controls
        /// disabled.
        /// </summary>
        private void mNewGallery_Click(object sender, EventArgs e)
        {
            ConfirmChanges();            
            projPath = "";
            currentRow = 0;            
            data = new List<Album>();
            AddImages();
            dataGridView1.DataSource = data;
            InvalidateGrid();
            dataGridView1.Invalidate();
            RefreshImage();
            if (data.Count > 0)
                dataGridView1.CurrentCell = dataGridView1[4, 0];
        }
        /// <summary>
        /// Starts an external program by name with a fixed address as its argument. Process.Start
        /// throws if that program cannot be found.
        /// </summary>
        private void bHomePage_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            
            p.StartInfo.FileName = "iexplore";

            p.StartInfo.Arguments = "www.webgallerybuilder.example";

            p.Start();
        }

        /// <summary>
        /// Offers to save before the window closes. The close is never cancelled, whatever the
        /// answer.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            ConfirmChanges();
        }

        private void dataGridView1_MouseHover(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Runs every 50 ms and enables the gallery controls only while data exists and holds at
        /// least one entry.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (data == null)
            {
                EnableControls(false);
            }
            else
            {
                if (data.Count > 0)
                    EnableControls(true);
                else
                    EnableControls(false);
            }
        }

        private void img_Paint(object sender, PaintEventArgs e)
        {
        }
        private void img_MouseHover(object sender, EventArgs e)
        {
        }
        private void img_MouseEnter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Edits the name and description of the current entry in a modal dialog. It returns early
        /// when there is no list or currentRow is out of range.
        /// </summary>
        private void ShowDialogImgDesc()
        {
            if (currentRow < 0 || data == null || currentRow >= data.Count)
                return;
            
            FormImgDesc fd = new FormImgDesc();
            fd.tImgName.Text = data[currentRow].Name;
            fd.tImgDesc.Text = data[currentRow].Description;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                data[currentRow].Name = fd.tImgName.Text;
                data[currentRow].Description = fd.tImgDesc.Text;
            }
            // After the dialog the label shows only the entry name, replacing the longer
            // name-and-count text.
            imgName.Text = data[currentRow].Name;
        }
        private void img_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowDialogImgDesc();            
        }

        private void dataGridView1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            ShowDialogImgDesc();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 a = new AboutBox1();
            a.ShowDialog();
        }

        /// <summary>
        /// Exports into a fixed subfolder of the chosen folder. Any exception while building is
        /// reported only as "Error.".
        /// </summary>
        private void exportGalleryToHTMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (WebGalery(folderBrowserDialog1.SelectedPath + @"\QusmartWebGallery"))
                        MessageBox.Show("Ok. Gallery was saved in:\n" + folderBrowserDialog1.SelectedPath + @"\QusmartWebGallery");
                }
                catch
                {
                    MessageBox.Show("Error.");
                }
            }
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Reloads the stored picture and shows it through the blue filter. The button is hidden in
        /// the designer.
        /// </summary>
        private void button10_Click_1(object sender, EventArgs e)
        {
            RefreshImage();
            img.Image = Filters.Blue(((Bitmap)img.Image));
            img.Invalidate();
            CenterImage();
        }

        /// <summary>
        /// All eleven trackbars share this handler. It starts each time from the stored picture,
        /// greys it and tints it with every bar's value divided by 10, so changes do not pile up. A
        /// bar at 5 passes 0.5.
        /// </summary>
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            RefreshImage();
            Filters.GrayScale(((Bitmap)img.Image));            
            img.Image = Filters.Colour((Bitmap)img.Image, trackBar1.Value / 10f, trackBar2.Value / 10f, trackBar3.Value / 10f, trackBar4.Value / 10f, trackBar5.Value / 10f, trackBar6.Value / 10f, trackBar7.Value / 10f, trackBar8.Value / 10f, trackBar9.Value / 10f, trackBar10.Value / 10f, trackBar11.Value / 10f);
            img.Invalidate();
            CenterImage();
        }

        /// <summary>
        /// The Colour and Sepia menu items share this handler, and their Tags "color" and "sepia"
        /// pick the button set.
        /// </summary>
        private void colorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PreparePanelFilters((string)((ToolStripMenuItem)sender).Tag);
        }
        
        /// <summary>
        /// Moves the filter buttons of the chosen set into the visible strip, docked left, and then
        /// docks the reset button. The strip is shown at the end.
        /// </summary>
        private void PreparePanelFilters( string s)
        {
            System.Type buttontype = null;
            int count = panelFilters.Controls.Count - 1;
            // The loop runs backwards because changing Parent removes a control from
            // panelFilters.Controls. Only controls whose type name is exactly Button are moved
            // back to the hidden panel, so panel2 with its close button stays.
            for (int i = count; i > 0; i--)
            {
                buttontype = panelFilters.Controls[i].GetType();
                if (buttontype.Name == "Button")
                    panelFilters.Controls[i].Parent = panelButtonFilters;
            }
            switch (s)
            {
                case "color":
                    bFilterBlue.Parent = panelFilters;
                    bFilterBlue.Dock = DockStyle.Left;
                    bFilterGreen.Parent = panelFilters;
                    bFilterGreen.Dock = DockStyle.Left;
                    bFilterPurple.Parent = panelFilters;
                    bFilterPurple.Dock = DockStyle.Left;                    
                    bFilterViolet.Parent = panelFilters;
                    bFilterViolet.Dock = DockStyle.Left;
                    bFilterYellow.Parent = panelFilters;
                    bFilterYellow.Dock = DockStyle.Left;
                    bFilterRed.Parent = panelFilters;
                    bFilterRed.Dock = DockStyle.Left;
                    break;
                case "sepia":
                    bFilterSepia3.Parent = panelFilters;
                    bFilterSepia3.Dock = DockStyle.Left;
                    bFilterSepia2.Parent = panelFilters;
                    bFilterSepia2.Dock = DockStyle.Left;
                    bFilterSepia1.Parent = panelFilters;
                    bFilterSepia1.Dock = DockStyle.Left;

                    break;
            }
            bResetFilter.Parent = panelFilters;
            bResetFilter.Dock = DockStyle.Left;

            panelFilters.Visible = true;
        }

        /// <summary>
        /// Every filter button and the reset button share this handler, and the button's Tag names
        /// the effect passed to Effect, on a white background. The result stays unsaved until
        /// confirm.
        /// </summary>
        private void bResetFilter_Click(object sender, EventArgs e)
        {
            img.Image = Effect(img.Image, (string)((Button)sender).Tag, System.Drawing.Color.White);          
        }

        /// <summary>
        /// Hides the filter strip; the buttons stay docked in it until the next PreparePanelFilters
        /// call.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            panelFilters.Visible = false;
        }

        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// A mouse click in the grid reloads the picture for currentRow.
        /// </summary>
        private void dataGridView1_MouseClick(object sender, MouseEventArgs e)
        {
            RefreshImage();
        }

        
    }
}
