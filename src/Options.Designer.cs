namespace Imagis
{
    partial class Options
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
            this.label1 = new System.Windows.Forms.Label();
            this.cbStyle = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tTitle = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nItemsPerPage = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nColCount = new System.Windows.Forms.NumericUpDown();
            this.chAddImageName = new System.Windows.Forms.CheckBox();
            this.chAddImageDesc = new System.Windows.Forms.CheckBox();
            this.chFixedSize = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nImgWidth = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nImgHeight = new System.Windows.Forms.NumericUpDown();
            this.chImgProportional = new System.Windows.Forms.CheckBox();
            this.chFixedImgMoreSize = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.nImgMoreWidth = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nImgMoreHeight = new System.Windows.Forms.NumericUpDown();
            this.chImgMoreProportional = new System.Windows.Forms.CheckBox();
            this.bOk = new System.Windows.Forms.Button();
            this.bCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nItemsPerPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nColCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nImgWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nImgHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nImgMoreWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nImgMoreHeight)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Style";
            // 
            // cbStyle
            // 
            this.cbStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStyle.Location = new System.Drawing.Point(130, 12);
            this.cbStyle.Name = "cbStyle";
            this.cbStyle.Size = new System.Drawing.Size(150, 21);
            this.cbStyle.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Gallery title";
            // 
            // tTitle
            // 
            this.tTitle.Location = new System.Drawing.Point(130, 39);
            this.tTitle.Name = "tTitle";
            this.tTitle.Size = new System.Drawing.Size(150, 20);
            this.tTitle.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Items per page";
            // 
            // nItemsPerPage
            // 
            this.nItemsPerPage.Location = new System.Drawing.Point(130, 67);
            this.nItemsPerPage.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nItemsPerPage.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nItemsPerPage.Name = "nItemsPerPage";
            this.nItemsPerPage.Size = new System.Drawing.Size(80, 20);
            this.nItemsPerPage.TabIndex = 5;
            this.nItemsPerPage.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Columns";
            // 
            // nColCount
            // 
            this.nColCount.Location = new System.Drawing.Point(130, 94);
            this.nColCount.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nColCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nColCount.Name = "nColCount";
            this.nColCount.Size = new System.Drawing.Size(80, 20);
            this.nColCount.TabIndex = 7;
            this.nColCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chAddImageName
            // 
            this.chAddImageName.AutoSize = true;
            this.chAddImageName.Location = new System.Drawing.Point(12, 121);
            this.chAddImageName.Name = "chAddImageName";
            this.chAddImageName.Size = new System.Drawing.Size(180, 17);
            this.chAddImageName.TabIndex = 8;
            this.chAddImageName.Text = "Add image name";
            this.chAddImageName.UseVisualStyleBackColor = true;
            // 
            // chAddImageDesc
            // 
            this.chAddImageDesc.AutoSize = true;
            this.chAddImageDesc.Location = new System.Drawing.Point(12, 144);
            this.chAddImageDesc.Name = "chAddImageDesc";
            this.chAddImageDesc.Size = new System.Drawing.Size(180, 17);
            this.chAddImageDesc.TabIndex = 9;
            this.chAddImageDesc.Text = "Add image description";
            this.chAddImageDesc.UseVisualStyleBackColor = true;
            // 
            // chFixedSize
            // 
            this.chFixedSize.AutoSize = true;
            this.chFixedSize.Location = new System.Drawing.Point(12, 167);
            this.chFixedSize.Name = "chFixedSize";
            this.chFixedSize.Size = new System.Drawing.Size(180, 17);
            this.chFixedSize.TabIndex = 10;
            this.chFixedSize.Text = "Fixed size thumbnails";
            this.chFixedSize.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Thumbnail width";
            // 
            // nImgWidth
            // 
            this.nImgWidth.Location = new System.Drawing.Point(130, 193);
            this.nImgWidth.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nImgWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nImgWidth.Name = "nImgWidth";
            this.nImgWidth.Size = new System.Drawing.Size(80, 20);
            this.nImgWidth.TabIndex = 12;
            this.nImgWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 222);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Thumbnail height";
            // 
            // nImgHeight
            // 
            this.nImgHeight.Location = new System.Drawing.Point(130, 220);
            this.nImgHeight.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nImgHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nImgHeight.Name = "nImgHeight";
            this.nImgHeight.Size = new System.Drawing.Size(80, 20);
            this.nImgHeight.TabIndex = 14;
            this.nImgHeight.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chImgProportional
            // 
            this.chImgProportional.AutoSize = true;
            this.chImgProportional.Location = new System.Drawing.Point(12, 246);
            this.chImgProportional.Name = "chImgProportional";
            this.chImgProportional.Size = new System.Drawing.Size(180, 17);
            this.chImgProportional.TabIndex = 15;
            this.chImgProportional.Text = "Thumbnail proportional";
            this.chImgProportional.UseVisualStyleBackColor = true;
            // 
            // chFixedImgMoreSize
            // 
            this.chFixedImgMoreSize.AutoSize = true;
            this.chFixedImgMoreSize.Location = new System.Drawing.Point(12, 269);
            this.chFixedImgMoreSize.Name = "chFixedImgMoreSize";
            this.chFixedImgMoreSize.Size = new System.Drawing.Size(180, 17);
            this.chFixedImgMoreSize.TabIndex = 16;
            this.chFixedImgMoreSize.Text = "Fixed size of the picture pages";
            this.chFixedImgMoreSize.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 297);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Picture width";
            // 
            // nImgMoreWidth
            // 
            this.nImgMoreWidth.Location = new System.Drawing.Point(130, 295);
            this.nImgMoreWidth.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nImgMoreWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nImgMoreWidth.Name = "nImgMoreWidth";
            this.nImgMoreWidth.Size = new System.Drawing.Size(80, 20);
            this.nImgMoreWidth.TabIndex = 18;
            this.nImgMoreWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 324);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "Picture height";
            // 
            // nImgMoreHeight
            // 
            this.nImgMoreHeight.Location = new System.Drawing.Point(130, 322);
            this.nImgMoreHeight.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nImgMoreHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nImgMoreHeight.Name = "nImgMoreHeight";
            this.nImgMoreHeight.Size = new System.Drawing.Size(80, 20);
            this.nImgMoreHeight.TabIndex = 20;
            this.nImgMoreHeight.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chImgMoreProportional
            // 
            this.chImgMoreProportional.AutoSize = true;
            this.chImgMoreProportional.Location = new System.Drawing.Point(12, 348);
            this.chImgMoreProportional.Name = "chImgMoreProportional";
            this.chImgMoreProportional.Size = new System.Drawing.Size(180, 17);
            this.chImgMoreProportional.TabIndex = 21;
            this.chImgMoreProportional.Text = "Picture proportional";
            this.chImgMoreProportional.UseVisualStyleBackColor = true;
            // 
            // bOk
            // 
            this.bOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bOk.Location = new System.Drawing.Point(116, 376);
            this.bOk.Name = "bOk";
            this.bOk.Size = new System.Drawing.Size(75, 23);
            this.bOk.TabIndex = 22;
            this.bOk.Text = "OK";
            this.bOk.UseVisualStyleBackColor = true;
            this.bOk.Click += new System.EventHandler(this.bOk_Click);
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(197, 376);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(75, 23);
            this.bCancel.TabIndex = 23;
            this.bCancel.Text = "Cancel";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // Options
            // 
            this.AcceptButton = this.bOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bCancel;
            this.ClientSize = new System.Drawing.Size(294, 411);
            this.Controls.Add(this.bCancel);
            this.Controls.Add(this.bOk);
            this.Controls.Add(this.chImgMoreProportional);
            this.Controls.Add(this.nImgMoreHeight);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nImgMoreWidth);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.chFixedImgMoreSize);
            this.Controls.Add(this.chImgProportional);
            this.Controls.Add(this.nImgHeight);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.nImgWidth);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chFixedSize);
            this.Controls.Add(this.chAddImageDesc);
            this.Controls.Add(this.chAddImageName);
            this.Controls.Add(this.nColCount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nItemsPerPage);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tTitle);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbStyle);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            ((System.ComponentModel.ISupportInitialize)(this.nItemsPerPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nColCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nImgWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nImgHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nImgMoreWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nImgMoreHeight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbStyle;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tTitle;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nItemsPerPage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nColCount;
        private System.Windows.Forms.CheckBox chAddImageName;
        private System.Windows.Forms.CheckBox chAddImageDesc;
        private System.Windows.Forms.CheckBox chFixedSize;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nImgWidth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nImgHeight;
        private System.Windows.Forms.CheckBox chImgProportional;
        private System.Windows.Forms.CheckBox chFixedImgMoreSize;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nImgMoreWidth;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nImgMoreHeight;
        private System.Windows.Forms.CheckBox chImgMoreProportional;
        private System.Windows.Forms.Button bOk;
        private System.Windows.Forms.Button bCancel;
    }
}
