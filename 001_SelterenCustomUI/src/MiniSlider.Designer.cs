namespace Selteren.CustomUI
{
    partial class MiniSlider
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiniSlider));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Button_Slider01.png");
            this.imageList1.Images.SetKeyName(1, "Center_Slider01.bmp");
            this.imageList1.Images.SetKeyName(2, "Start_Slider01.bmp");
            this.imageList1.Images.SetKeyName(3, "Stop_Slider01.bmp");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "label";
            // 
            // MiniSlider
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.label1);
            this.Name = "MiniSlider";
            this.Size = new System.Drawing.Size(251, 57);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MiniSlider_Paint);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MiniSlider_MouseMove);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MiniSlider_KeyUp);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MiniSlider_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MiniSlider_MouseUp);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MiniSlider_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label1;
    }
}
