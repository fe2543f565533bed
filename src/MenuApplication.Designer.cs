using System.Drawing;
using System.Windows.Forms;

namespace QuataDex
{
    partial class MenuApplication
    {
        // Components
        private System.ComponentModel.IContainer components = null;
        private BInfo.BInfoMenuStrip imsInfoMenuStrip;
        private System.Windows.Forms.Button btnBottom;
        private System.Windows.Forms.ToolStripSplitButton menInfo;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Panel panSplitter1;
        private System.Windows.Forms.ToolStrip tlsMenuTools;
        private System.Windows.Forms.ToolStripButton menOpen;
        private System.Windows.Forms.ToolStripButton menSaveAs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton menClose;
        private BInfo.BGradientPanel panBottom;
        private System.Windows.Forms.Panel panSplitter1White;
        private System.Windows.Forms.Panel panLast;
        private System.Windows.Forms.ToolStrip tlsLastDocuments;
        private System.Windows.Forms.ToolStripButton menNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;

        // Get/Set the last file list
        public string[] LastFiles
        {
            get
            {
                string[] array = new string[tlsLastDocuments.Items.Count];
                for (int i = 0; i < tlsLastDocuments.Items.Count; i++)
                {
                    array[i] = (string)tlsLastDocuments.Items[i].Tag;
                }
                return array;
            }
            set
            {
                tlsLastDocuments.Items.Clear();
                int maximumWidth = tlsLastDocuments.ClientSize.Width - 3;

                using (Graphics graphic = tlsLastDocuments.CreateGraphics())
                {
                    foreach (string item in value)
                    {
                        string str = item;
                        for (int i = 1; i <= item.Length - 1; i++)
                        {
                            if (graphic.MeasureString(str, tlsLastDocuments.Font).Width > maximumWidth)
                            {
                                str = "..." + item.Substring(i);
                            }
                            else
                            {
                                break;
                            }
                        }
                        ToolStripButton mitDocument = new ToolStripButton(str);
                        mitDocument.DisplayStyle = ToolStripItemDisplayStyle.Text;
                        mitDocument.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        mitDocument.Tag = item;
                        tlsLastDocuments.Items.Add(mitDocument);
                    }
                }
            }
        }


        // Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        // The component initialization
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuApplication));
            this.btnBottom = new System.Windows.Forms.Button();
            this.panMain = new System.Windows.Forms.Panel();
            this.panLast = new System.Windows.Forms.Panel();
            this.tlsLastDocuments = new System.Windows.Forms.ToolStrip();
            this.panSplitter1 = new System.Windows.Forms.Panel();
            this.panSplitter1White = new System.Windows.Forms.Panel();
            this.tlsMenuTools = new System.Windows.Forms.ToolStrip();
            this.menNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menOpen = new System.Windows.Forms.ToolStripButton();
            this.menSaveAs = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menInfo = new System.Windows.Forms.ToolStripSplitButton();
            this.imsInfoMenuStrip = new BInfo.BInfoMenuStrip(this.components);
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menClose = new System.Windows.Forms.ToolStripButton();
            this.panBottom = new BInfo.BGradientPanel();
            this.panMain.SuspendLayout();
            this.panLast.SuspendLayout();
            this.panSplitter1.SuspendLayout();
            this.tlsMenuTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnBottom
            // 
            this.btnBottom.Location = new System.Drawing.Point(367, 241);
            this.btnBottom.Margin = new System.Windows.Forms.Padding(0);
            this.btnBottom.Name = "btnBottom";
            this.btnBottom.Size = new System.Drawing.Size(18, 21);
            this.btnBottom.TabIndex = 13;
            this.btnBottom.UseVisualStyleBackColor = true;
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.SystemColors.MenuBar;
            this.panMain.Controls.Add(this.panLast);
            this.panMain.Controls.Add(this.panSplitter1);
            this.panMain.Controls.Add(this.tlsMenuTools);
            this.panMain.Controls.Add(this.panBottom);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(385, 262);
            this.panMain.TabIndex = 15;
            // 
            // panLast
            // 
            this.panLast.Controls.Add(this.tlsLastDocuments);
            this.panLast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panLast.Location = new System.Drawing.Point(177, 0);
            this.panLast.Name = "panLast";
            this.panLast.Size = new System.Drawing.Size(208, 244);
            this.panLast.TabIndex = 16;
            // 
            // tlsLastDocuments
            // 
            this.tlsLastDocuments.AutoSize = false;
            this.tlsLastDocuments.CanOverflow = false;
            this.tlsLastDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlsLastDocuments.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlsLastDocuments.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.tlsLastDocuments.Location = new System.Drawing.Point(0, 0);
            this.tlsLastDocuments.Name = "tlsLastDocuments";
            this.tlsLastDocuments.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tlsLastDocuments.ShowItemToolTips = false;
            this.tlsLastDocuments.Size = new System.Drawing.Size(208, 244);
            this.tlsLastDocuments.TabIndex = 1;
            // 
            // panSplitter1
            // 
            this.panSplitter1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panSplitter1.Controls.Add(this.panSplitter1White);
            this.panSplitter1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panSplitter1.Location = new System.Drawing.Point(175, 0);
            this.panSplitter1.Name = "panSplitter1";
            this.panSplitter1.Size = new System.Drawing.Size(2, 244);
            this.panSplitter1.TabIndex = 13;
            // 
            // panSplitter1White
            // 
            this.panSplitter1White.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panSplitter1White.Dock = System.Windows.Forms.DockStyle.Right;
            this.panSplitter1White.Location = new System.Drawing.Point(1, 0);
            this.panSplitter1White.Name = "panSplitter1White";
            this.panSplitter1White.Size = new System.Drawing.Size(1, 244);
            this.panSplitter1White.TabIndex = 0;
            // 
            // tlsMenuTools
            // 
            this.tlsMenuTools.AutoSize = false;
            this.tlsMenuTools.BackColor = System.Drawing.SystemColors.Window;
            this.tlsMenuTools.CanOverflow = false;
            this.tlsMenuTools.Dock = System.Windows.Forms.DockStyle.Left;
            this.tlsMenuTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlsMenuTools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tlsMenuTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menNew,
            this.toolStripSeparator1,
            this.menOpen,
            this.menSaveAs,
            this.toolStripSeparator2,
            this.menInfo,
            this.toolStripSeparator3,
            this.menClose});
            this.tlsMenuTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.tlsMenuTools.Location = new System.Drawing.Point(0, 0);
            this.tlsMenuTools.Name = "tlsMenuTools";
            this.tlsMenuTools.ShowItemToolTips = false;
            this.tlsMenuTools.Size = new System.Drawing.Size(175, 244);
            this.tlsMenuTools.TabIndex = 1;
            // 
            // menNew
            // 
            this.menNew.Image = ((System.Drawing.Image)(resources.GetObject("menNew.Image")));
            this.menNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menNew.Name = "menNew";
            this.menNew.Size = new System.Drawing.Size(173, 36);
            this.menNew.Text = "&Neu";
            this.menNew.Click += new System.EventHandler(this.menNew_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(173, 6);
            // 
            // menOpen
            // 
            this.menOpen.Image = ((System.Drawing.Image)(resources.GetObject("menOpen.Image")));
            this.menOpen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menOpen.Name = "menOpen";
            this.menOpen.Size = new System.Drawing.Size(173, 36);
            this.menOpen.Text = "Ö&ffnen";
            this.menOpen.Click += new System.EventHandler(this.menOpen_Click);
            // 
            // menSaveAs
            // 
            this.menSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("menSaveAs.Image")));
            this.menSaveAs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menSaveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menSaveAs.Name = "menSaveAs";
            this.menSaveAs.Size = new System.Drawing.Size(173, 36);
            this.menSaveAs.Text = "Speichern &unter";
            this.menSaveAs.Click += new System.EventHandler(this.menSaveAs_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(173, 6);
            // 
            // menInfo
            // 
            this.menInfo.DropDown = this.imsInfoMenuStrip;
            this.menInfo.Image = ((System.Drawing.Image)(resources.GetObject("menInfo.Image")));
            this.menInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menInfo.Name = "menInfo";
            this.menInfo.Size = new System.Drawing.Size(173, 36);
            this.menInfo.Text = "&Info";
            this.menInfo.ButtonClick += new System.EventHandler(this.menInfo_ButtonClick);
            this.menInfo.DropDownOpening += new System.EventHandler(this.menInfo_DropDownOpening);
            // 
            // imsInfoMenuStrip
            // 
            this.imsInfoMenuStrip.Name = "imsInfoMenuStrip";
            this.imsInfoMenuStrip.Size = new System.Drawing.Size(307, 98);
            this.imsInfoMenuStrip.MenuItemClick += new System.EventHandler(this.imsInfoMenuStrip_MenuItemClick);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(173, 6);
            // 
            // menClose
            // 
            this.menClose.Image = ((System.Drawing.Image)(resources.GetObject("menClose.Image")));
            this.menClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menClose.Name = "menClose";
            this.menClose.Size = new System.Drawing.Size(173, 36);
            this.menClose.Text = "&Beenden";
            this.menClose.Click += new System.EventHandler(this.menClose_Click);
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.EndColor = System.Drawing.SystemColors.Control;
            this.panBottom.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panBottom.Location = new System.Drawing.Point(0, 244);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(385, 18);
            this.panBottom.TabIndex = 15;
            // 
            // MenuApplication
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.btnBottom);
            this.Name = "MenuApplication";
            this.Size = new System.Drawing.Size(387, 265);
            this.panMain.ResumeLayout(false);
            this.panLast.ResumeLayout(false);
            this.panSplitter1.ResumeLayout(false);
            this.tlsMenuTools.ResumeLayout(false);
            this.tlsMenuTools.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
