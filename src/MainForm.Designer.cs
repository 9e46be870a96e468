namespace VerticalFontMaker {
	partial class MainForm {
		/// <summary>
		/// Вызывается перед тем, как освободить последнюю ссылку на форму.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//===========================================================================================
		//  Размещение элементов управления
		//--------------------------------------------------------------------------------------------
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.buttonBuild = new System.Windows.Forms.Button();
			this.labelFontHeight = new System.Windows.Forms.Label();
			this.numericFontHeight = new System.Windows.Forms.NumericUpDown();
			this.numericFontWidth = new System.Windows.Forms.NumericUpDown();
			this.labelFontWidth = new System.Windows.Forms.Label();
			this.labelDescription = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.numericFontHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericFontWidth)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonBuild
			// 
			this.buttonBuild.Location = new System.Drawing.Point(12, 227);
			this.buttonBuild.Name = "buttonBuild";
			this.buttonBuild.Size = new System.Drawing.Size(246, 23);
			this.buttonBuild.TabIndex = 0;
			this.buttonBuild.Text = "Build";
			this.buttonBuild.UseVisualStyleBackColor = true;
			this.buttonBuild.Click += new System.EventHandler(this.OnBuildSourceFile);
			// 
			// labelFontHeight
			// 
			this.labelFontHeight.AutoSize = true;
			this.labelFontHeight.Location = new System.Drawing.Point(135, 9);
			this.labelFontHeight.Name = "labelFontHeight";
			this.labelFontHeight.Size = new System.Drawing.Size(107, 13);
			this.labelFontHeight.TabIndex = 2;
			this.labelFontHeight.Text = "Symbol height (bytes)";
			// 
			// numericFontHeight
			// 
			this.numericFontHeight.Location = new System.Drawing.Point(138, 25);
			this.numericFontHeight.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericFontHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericFontHeight.Name = "numericFontHeight";
			this.numericFontHeight.Size = new System.Drawing.Size(120, 20);
			this.numericFontHeight.TabIndex = 3;
			this.numericFontHeight.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// numericFontWidth
			// 
			this.numericFontWidth.Location = new System.Drawing.Point(12, 25);
			this.numericFontWidth.Maximum = new decimal(new int[] {
            96,
            0,
            0,
            0});
			this.numericFontWidth.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.numericFontWidth.Name = "numericFontWidth";
			this.numericFontWidth.Size = new System.Drawing.Size(120, 20);
			this.numericFontWidth.TabIndex = 5;
			this.numericFontWidth.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			// 
			// labelFontWidth
			// 
			this.labelFontWidth.AutoSize = true;
			this.labelFontWidth.Location = new System.Drawing.Point(12, 9);
			this.labelFontWidth.Name = "labelFontWidth";
			this.labelFontWidth.Size = new System.Drawing.Size(104, 13);
			this.labelFontWidth.TabIndex = 4;
			this.labelFontWidth.Text = "Symbol width (pixels)";
			// 
			// labelDescription
			// 
			this.labelDescription.Location = new System.Drawing.Point(9, 58);
			this.labelDescription.Name = "labelDescription";
			this.labelDescription.Size = new System.Drawing.Size(246, 128);
			this.labelDescription.TabIndex = 6;
			this.labelDescription.Text = resources.GetString("labelDescription.Text");
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(270, 262);
			this.Controls.Add(this.labelDescription);
			this.Controls.Add(this.numericFontWidth);
			this.Controls.Add(this.labelFontWidth);
			this.Controls.Add(this.numericFontHeight);
			this.Controls.Add(this.labelFontHeight);
			this.Controls.Add(this.buttonBuild);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.HelpButton = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.Text = "Vertical Font Builder";
			((System.ComponentModel.ISupportInitialize)(this.numericFontHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericFontWidth)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		//===========================================================================================
		//  Поля класса
		//--------------------------------------------------------------------------------------------
		/// <summary>
		/// Требуется переменная конструктора.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonBuild;
		private System.Windows.Forms.Label labelFontHeight;
		private System.Windows.Forms.NumericUpDown numericFontHeight;
		private System.Windows.Forms.NumericUpDown numericFontWidth;
		private System.Windows.Forms.Label labelFontWidth;
		private System.Windows.Forms.Label labelDescription;
	}
}
