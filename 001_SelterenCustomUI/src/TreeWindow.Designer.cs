namespace Selteren.CustomUI
{
    partial class TreeWindow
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
            this.panelBackground = new System.Windows.Forms.Panel();
            this.panelContainer = new System.Windows.Forms.Panel();
            this.panelHost = new System.Windows.Forms.Panel();
            this.treeLabel = new Selteren.CustomUI.TreeLabel();
            this.panelBackground.SuspendLayout();
            this.panelHost.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBackground
            // 
            this.panelBackground.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBackground.Controls.Add(this.panelContainer);
            this.panelBackground.Location = new System.Drawing.Point(0, 0);
            this.panelBackground.Name = "panelBackground";
            this.panelBackground.Size = new System.Drawing.Size(297, 428);
            this.panelBackground.TabIndex = 1;
            // 
            // panelContainer
            // 
            this.panelContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContainer.BackColor = System.Drawing.SystemColors.Control;
            this.panelContainer.Location = new System.Drawing.Point(20, 0);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.Size = new System.Drawing.Size(276, 428);
            this.panelContainer.TabIndex = 2;
            // 
            // panelHost
            // 
            this.panelHost.AutoScroll = false;
            this.panelHost.BackColor = System.Drawing.SystemColors.Control;
            this.panelHost.Controls.Add(this.panelBackground);
            this.panelHost.Location = new System.Drawing.Point(0, 28);
            this.panelHost.Name = "panelHost";
            this.panelHost.Size = new System.Drawing.Size(297, 425);
            this.panelHost.TabIndex = 14;
            // 
            // treeLabel
            // 
            this.treeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.treeLabel.Location = new System.Drawing.Point(0, 0);
            this.treeLabel.Name = "treeLabel";
            this.treeLabel.Size = new System.Drawing.Size(297, 28);
            this.treeLabel.TabIndex = 0;
            this.treeLabel.EventOpenCloseToggle += new Selteren.CustomUI.TreeLabel.OnOpenDelegate(this.treeLabel_OnToggleOpenClose);
            // 
            // TreeWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeLabel);
            this.Controls.Add(this.panelHost);
            this.Name = "TreeWindow";
            this.Size = new System.Drawing.Size(297, 456);
            this.panelBackground.ResumeLayout(false);
            this.panelHost.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelBackground;
        private System.Windows.Forms.Panel panelHost;
        private System.Windows.Forms.Panel panelContainer;
        private TreeLabel treeLabel;
    }
}
