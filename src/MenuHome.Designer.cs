namespace QuataDex
{
    partial class MenuHome
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuHome));
            this.panSplitter1 = new System.Windows.Forms.Panel();
            this.panCoding = new System.Windows.Forms.Panel();
            this.panCodingTools = new System.Windows.Forms.Panel();
            this.panCodingSmallTools = new System.Windows.Forms.Panel();
            this.tsbCodingSmallToolsOutputType = new System.Windows.Forms.ToolStrip();
            this.tslOutputType = new System.Windows.Forms.ToolStripLabel();
            this.tscOutputType = new System.Windows.Forms.ToolStripComboBox();
            this.tsbCodingSmallToolsInputType = new System.Windows.Forms.ToolStrip();
            this.tslInputType = new System.Windows.Forms.ToolStripLabel();
            this.tscInputType = new System.Windows.Forms.ToolStripComboBox();
            this.panCodingText = new System.Windows.Forms.Panel();
            this.lblCodingText = new System.Windows.Forms.Label();
            this.panSplitter2 = new System.Windows.Forms.Panel();
            this.panSplitter3 = new System.Windows.Forms.Panel();
            this.panConvert = new System.Windows.Forms.Panel();
            this.panConvertTools = new System.Windows.Forms.Panel();
            this.tlsConvertTools = new System.Windows.Forms.ToolStrip();
            this.menConvert = new System.Windows.Forms.ToolStripButton();
            this.panConvertText = new System.Windows.Forms.Panel();
            this.lblConvertText = new System.Windows.Forms.Label();
            this.panSplitter4 = new System.Windows.Forms.Panel();
            this.panExtras = new System.Windows.Forms.Panel();
            this.panExtrasTools = new System.Windows.Forms.Panel();
            this.tlsExtrasTools = new System.Windows.Forms.ToolStrip();
            this.menOptions = new System.Windows.Forms.ToolStripButton();
            this.panExtrasText = new System.Windows.Forms.Panel();
            this.labExtrasText = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panBatch = new System.Windows.Forms.Panel();
            this.panBatchTools = new System.Windows.Forms.Panel();
            this.tlsBatchTools = new System.Windows.Forms.ToolStrip();
            this.menBatch = new System.Windows.Forms.ToolStripButton();
            this.panBatchText = new System.Windows.Forms.Panel();
            this.lblBatchText = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panProtocols = new System.Windows.Forms.Panel();
            this.panProtocolsTools = new System.Windows.Forms.Panel();
            this.tlsProtocolsTools = new System.Windows.Forms.ToolStrip();
            this.menProtocols = new System.Windows.Forms.ToolStripButton();
            this.panProtocolsText = new System.Windows.Forms.Panel();
            this.lblProtocolsText = new System.Windows.Forms.Label();
            this.panCoding.SuspendLayout();
            this.panCodingTools.SuspendLayout();
            this.panCodingSmallTools.SuspendLayout();
            this.tsbCodingSmallToolsOutputType.SuspendLayout();
            this.tsbCodingSmallToolsInputType.SuspendLayout();
            this.panCodingText.SuspendLayout();
            this.panConvert.SuspendLayout();
            this.panConvertTools.SuspendLayout();
            this.tlsConvertTools.SuspendLayout();
            this.panConvertText.SuspendLayout();
            this.panExtras.SuspendLayout();
            this.panExtrasTools.SuspendLayout();
            this.tlsExtrasTools.SuspendLayout();
            this.panExtrasText.SuspendLayout();
            this.panBatch.SuspendLayout();
            this.panBatchTools.SuspendLayout();
            this.tlsBatchTools.SuspendLayout();
            this.panBatchText.SuspendLayout();
            this.panProtocols.SuspendLayout();
            this.panProtocolsTools.SuspendLayout();
            this.tlsProtocolsTools.SuspendLayout();
            this.panProtocolsText.SuspendLayout();
            this.SuspendLayout();
            // 
            // panSplitter1
            // 
            this.panSplitter1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panSplitter1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panSplitter1.Location = new System.Drawing.Point(0, 0);
            this.panSplitter1.Name = "panSplitter1";
            this.panSplitter1.Size = new System.Drawing.Size(2, 95);
            this.panSplitter1.TabIndex = 9;
            // 
            // panCoding
            // 
            this.panCoding.Controls.Add(this.panCodingTools);
            this.panCoding.Controls.Add(this.panCodingText);
            this.panCoding.Dock = System.Windows.Forms.DockStyle.Left;
            this.panCoding.Location = new System.Drawing.Point(2, 0);
            this.panCoding.Name = "panCoding";
            this.panCoding.Size = new System.Drawing.Size(377, 95);
            this.panCoding.TabIndex = 5;
            // 
            // panCodingTools
            // 
            this.panCodingTools.Controls.Add(this.panCodingSmallTools);
            this.panCodingTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panCodingTools.Location = new System.Drawing.Point(0, 0);
            this.panCodingTools.Name = "panCodingTools";
            this.panCodingTools.Size = new System.Drawing.Size(377, 75);
            this.panCodingTools.TabIndex = 1;
            // 
            // panCodingSmallTools
            // 
            this.panCodingSmallTools.Controls.Add(this.tsbCodingSmallToolsOutputType);
            this.panCodingSmallTools.Controls.Add(this.tsbCodingSmallToolsInputType);
            this.panCodingSmallTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panCodingSmallTools.Location = new System.Drawing.Point(0, 0);
            this.panCodingSmallTools.Name = "panCodingSmallTools";
            this.panCodingSmallTools.Size = new System.Drawing.Size(377, 75);
            this.panCodingSmallTools.TabIndex = 3;
            // 
            // tsbCodingSmallToolsOutputType
            // 
            this.tsbCodingSmallToolsOutputType.AutoSize = false;
            this.tsbCodingSmallToolsOutputType.BackColor = System.Drawing.Color.Transparent;
            this.tsbCodingSmallToolsOutputType.CanOverflow = false;
            this.tsbCodingSmallToolsOutputType.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsbCodingSmallToolsOutputType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslOutputType,
            this.tscOutputType});
            this.tsbCodingSmallToolsOutputType.Location = new System.Drawing.Point(0, 25);
            this.tsbCodingSmallToolsOutputType.Name = "tsbCodingSmallToolsOutputType";
            this.tsbCodingSmallToolsOutputType.Size = new System.Drawing.Size(377, 25);
            this.tsbCodingSmallToolsOutputType.TabIndex = 1;
            // 
            // tslOutputType
            // 
            this.tslOutputType.Name = "tslOutputType";
            this.tslOutputType.Size = new System.Drawing.Size(70, 22);
            this.tslOutputType.Text = "Ausgabetyp";
            // 
            // tscOutputType
            // 
            this.tscOutputType.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tscOutputType.DropDownWidth = 400;
            this.tscOutputType.Name = "tscOutputType";
            this.tscOutputType.Size = new System.Drawing.Size(300, 25);
            this.tscOutputType.Sorted = true;
            // 
            // tsbCodingSmallToolsInputType
            // 
            this.tsbCodingSmallToolsInputType.AutoSize = false;
            this.tsbCodingSmallToolsInputType.BackColor = System.Drawing.Color.Transparent;
            this.tsbCodingSmallToolsInputType.CanOverflow = false;
            this.tsbCodingSmallToolsInputType.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsbCodingSmallToolsInputType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslInputType,
            this.tscInputType});
            this.tsbCodingSmallToolsInputType.Location = new System.Drawing.Point(0, 0);
            this.tsbCodingSmallToolsInputType.Name = "tsbCodingSmallToolsInputType";
            this.tsbCodingSmallToolsInputType.Size = new System.Drawing.Size(377, 25);
            this.tsbCodingSmallToolsInputType.TabIndex = 0;
            // 
            // tslInputType
            // 
            this.tslInputType.Name = "tslInputType";
            this.tslInputType.Size = new System.Drawing.Size(66, 22);
            this.tslInputType.Text = "Eingabetyp";
            // 
            // tscInputType
            // 
            this.tscInputType.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tscInputType.DropDownWidth = 400;
            this.tscInputType.Name = "tscInputType";
            this.tscInputType.Size = new System.Drawing.Size(300, 25);
            this.tscInputType.Sorted = true;
            // 
            // panCodingText
            // 
            this.panCodingText.Controls.Add(this.lblCodingText);
            this.panCodingText.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panCodingText.Location = new System.Drawing.Point(0, 75);
            this.panCodingText.Name = "panCodingText";
            this.panCodingText.Size = new System.Drawing.Size(377, 20);
            this.panCodingText.TabIndex = 0;
            // 
            // lblCodingText
            // 
            this.lblCodingText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCodingText.Location = new System.Drawing.Point(0, 0);
            this.lblCodingText.Name = "lblCodingText";
            this.lblCodingText.Size = new System.Drawing.Size(377, 20);
            this.lblCodingText.TabIndex = 0;
            this.lblCodingText.Text = "Kodierung";
            this.lblCodingText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panSplitter2
            // 
            this.panSplitter2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panSplitter2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panSplitter2.Location = new System.Drawing.Point(379, 0);
            this.panSplitter2.Name = "panSplitter2";
            this.panSplitter2.Size = new System.Drawing.Size(2, 95);
            this.panSplitter2.TabIndex = 10;
            // 
            // panSplitter3
            // 
            this.panSplitter3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panSplitter3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panSplitter3.Location = new System.Drawing.Point(455, 0);
            this.panSplitter3.Name = "panSplitter3";
            this.panSplitter3.Size = new System.Drawing.Size(2, 95);
            this.panSplitter3.TabIndex = 11;
            // 
            // panConvert
            // 
            this.panConvert.Controls.Add(this.panConvertTools);
            this.panConvert.Controls.Add(this.panConvertText);
            this.panConvert.Dock = System.Windows.Forms.DockStyle.Left;
            this.panConvert.Location = new System.Drawing.Point(381, 0);
            this.panConvert.Name = "panConvert";
            this.panConvert.Size = new System.Drawing.Size(74, 95);
            this.panConvert.TabIndex = 13;
            // 
            // panConvertTools
            // 
            this.panConvertTools.Controls.Add(this.tlsConvertTools);
            this.panConvertTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panConvertTools.Location = new System.Drawing.Point(0, 0);
            this.panConvertTools.Name = "panConvertTools";
            this.panConvertTools.Size = new System.Drawing.Size(74, 75);
            this.panConvertTools.TabIndex = 1;
            // 
            // tlsConvertTools
            // 
            this.tlsConvertTools.AutoSize = false;
            this.tlsConvertTools.BackColor = System.Drawing.Color.Transparent;
            this.tlsConvertTools.CanOverflow = false;
            this.tlsConvertTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlsConvertTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlsConvertTools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tlsConvertTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menConvert});
            this.tlsConvertTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.tlsConvertTools.Location = new System.Drawing.Point(0, 0);
            this.tlsConvertTools.Name = "tlsConvertTools";
            this.tlsConvertTools.Size = new System.Drawing.Size(74, 75);
            this.tlsConvertTools.TabIndex = 2;
            // 
            // menConvert
            // 
            this.menConvert.Image = ((System.Drawing.Image)(resources.GetObject("menConvert.Image")));
            this.menConvert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menConvert.Name = "menConvert";
            this.menConvert.Padding = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.menConvert.Size = new System.Drawing.Size(72, 72);
            this.menConvert.Text = "&Starten";
            this.menConvert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.menConvert.Click += new System.EventHandler(this.menConvert_Click);
            // 
            // panConvertText
            // 
            this.panConvertText.Controls.Add(this.lblConvertText);
            this.panConvertText.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panConvertText.Location = new System.Drawing.Point(0, 75);
            this.panConvertText.Name = "panConvertText";
            this.panConvertText.Size = new System.Drawing.Size(74, 20);
            this.panConvertText.TabIndex = 0;
            // 
            // lblConvertText
            // 
            this.lblConvertText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConvertText.Location = new System.Drawing.Point(0, 0);
            this.lblConvertText.Name = "lblConvertText";
            this.lblConvertText.Size = new System.Drawing.Size(74, 20);
            this.lblConvertText.TabIndex = 0;
            this.lblConvertText.Text = "Erzeugen";
            this.lblConvertText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panSplitter4
            // 
            this.panSplitter4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panSplitter4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panSplitter4.Location = new System.Drawing.Point(697, 0);
            this.panSplitter4.Name = "panSplitter4";
            this.panSplitter4.Size = new System.Drawing.Size(2, 95);
            this.panSplitter4.TabIndex = 22;
            // 
            // panExtras
            // 
            this.panExtras.Controls.Add(this.panExtrasTools);
            this.panExtras.Controls.Add(this.panExtrasText);
            this.panExtras.Dock = System.Windows.Forms.DockStyle.Left;
            this.panExtras.Location = new System.Drawing.Point(618, 0);
            this.panExtras.Name = "panExtras";
            this.panExtras.Size = new System.Drawing.Size(79, 95);
            this.panExtras.TabIndex = 21;
            // 
            // panExtrasTools
            // 
            this.panExtrasTools.Controls.Add(this.tlsExtrasTools);
            this.panExtrasTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panExtrasTools.Location = new System.Drawing.Point(0, 0);
            this.panExtrasTools.Name = "panExtrasTools";
            this.panExtrasTools.Size = new System.Drawing.Size(79, 75);
            this.panExtrasTools.TabIndex = 1;
            // 
            // tlsExtrasTools
            // 
            this.tlsExtrasTools.AutoSize = false;
            this.tlsExtrasTools.BackColor = System.Drawing.Color.Transparent;
            this.tlsExtrasTools.CanOverflow = false;
            this.tlsExtrasTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlsExtrasTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlsExtrasTools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tlsExtrasTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menOptions});
            this.tlsExtrasTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.tlsExtrasTools.Location = new System.Drawing.Point(0, 0);
            this.tlsExtrasTools.Name = "tlsExtrasTools";
            this.tlsExtrasTools.Size = new System.Drawing.Size(79, 75);
            this.tlsExtrasTools.TabIndex = 0;
            // 
            // menOptions
            // 
            this.menOptions.Image = ((System.Drawing.Image)(resources.GetObject("menOptions.Image")));
            this.menOptions.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menOptions.Name = "menOptions";
            this.menOptions.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.menOptions.Size = new System.Drawing.Size(77, 72);
            this.menOptions.Text = "&Optionen";
            this.menOptions.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.menOptions.Click += new System.EventHandler(this.menOptions_Click);
            // 
            // panExtrasText
            // 
            this.panExtrasText.Controls.Add(this.labExtrasText);
            this.panExtrasText.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panExtrasText.Location = new System.Drawing.Point(0, 75);
            this.panExtrasText.Name = "panExtrasText";
            this.panExtrasText.Size = new System.Drawing.Size(79, 20);
            this.panExtrasText.TabIndex = 0;
            // 
            // labExtrasText
            // 
            this.labExtrasText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labExtrasText.Location = new System.Drawing.Point(0, 0);
            this.labExtrasText.Name = "labExtrasText";
            this.labExtrasText.Size = new System.Drawing.Size(79, 20);
            this.labExtrasText.TabIndex = 0;
            this.labExtrasText.Text = "Extras";
            this.labExtrasText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(616, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2, 95);
            this.panel1.TabIndex = 19;
            // 
            // panBatch
            // 
            this.panBatch.Controls.Add(this.panBatchTools);
            this.panBatch.Controls.Add(this.panBatchText);
            this.panBatch.Dock = System.Windows.Forms.DockStyle.Left;
            this.panBatch.Location = new System.Drawing.Point(540, 0);
            this.panBatch.Name = "panBatch";
            this.panBatch.Size = new System.Drawing.Size(76, 95);
            this.panBatch.TabIndex = 20;
            // 
            // panBatchTools
            // 
            this.panBatchTools.Controls.Add(this.tlsBatchTools);
            this.panBatchTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBatchTools.Location = new System.Drawing.Point(0, 0);
            this.panBatchTools.Name = "panBatchTools";
            this.panBatchTools.Size = new System.Drawing.Size(76, 75);
            this.panBatchTools.TabIndex = 1;
            // 
            // tlsBatchTools
            // 
            this.tlsBatchTools.AutoSize = false;
            this.tlsBatchTools.BackColor = System.Drawing.Color.Transparent;
            this.tlsBatchTools.CanOverflow = false;
            this.tlsBatchTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlsBatchTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlsBatchTools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tlsBatchTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menBatch});
            this.tlsBatchTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.tlsBatchTools.Location = new System.Drawing.Point(0, 0);
            this.tlsBatchTools.Name = "tlsBatchTools";
            this.tlsBatchTools.Size = new System.Drawing.Size(76, 75);
            this.tlsBatchTools.TabIndex = 0;
            // 
            // menBatch
            // 
            this.menBatch.Image = ((System.Drawing.Image)(resources.GetObject("menBatch.Image")));
            this.menBatch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menBatch.Name = "menBatch";
            this.menBatch.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.menBatch.Size = new System.Drawing.Size(75, 72);
            this.menBatch.Text = "&Erzeugen";
            this.menBatch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.menBatch.Click += new System.EventHandler(this.menBatch_Click);
            // 
            // panBatchText
            // 
            this.panBatchText.Controls.Add(this.lblBatchText);
            this.panBatchText.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBatchText.Location = new System.Drawing.Point(0, 75);
            this.panBatchText.Name = "panBatchText";
            this.panBatchText.Size = new System.Drawing.Size(76, 20);
            this.panBatchText.TabIndex = 0;
            // 
            // lblBatchText
            // 
            this.lblBatchText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBatchText.Location = new System.Drawing.Point(0, 0);
            this.lblBatchText.Name = "lblBatchText";
            this.lblBatchText.Size = new System.Drawing.Size(76, 20);
            this.lblBatchText.TabIndex = 0;
            this.lblBatchText.Text = "Batch";
            this.lblBatchText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(538, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 95);
            this.panel2.TabIndex = 18;
            // 
            // panProtocols
            // 
            this.panProtocols.Controls.Add(this.panProtocolsTools);
            this.panProtocols.Controls.Add(this.panProtocolsText);
            this.panProtocols.Dock = System.Windows.Forms.DockStyle.Left;
            this.panProtocols.Location = new System.Drawing.Point(457, 0);
            this.panProtocols.Name = "panProtocols";
            this.panProtocols.Size = new System.Drawing.Size(81, 95);
            this.panProtocols.TabIndex = 17;
            // 
            // panProtocolsTools
            // 
            this.panProtocolsTools.Controls.Add(this.tlsProtocolsTools);
            this.panProtocolsTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panProtocolsTools.Location = new System.Drawing.Point(0, 0);
            this.panProtocolsTools.Name = "panProtocolsTools";
            this.panProtocolsTools.Size = new System.Drawing.Size(81, 75);
            this.panProtocolsTools.TabIndex = 1;
            // 
            // tlsProtocolsTools
            // 
            this.tlsProtocolsTools.AutoSize = false;
            this.tlsProtocolsTools.BackColor = System.Drawing.Color.Transparent;
            this.tlsProtocolsTools.CanOverflow = false;
            this.tlsProtocolsTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlsProtocolsTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlsProtocolsTools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tlsProtocolsTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menProtocols});
            this.tlsProtocolsTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.tlsProtocolsTools.Location = new System.Drawing.Point(0, 0);
            this.tlsProtocolsTools.Name = "tlsProtocolsTools";
            this.tlsProtocolsTools.Size = new System.Drawing.Size(81, 75);
            this.tlsProtocolsTools.TabIndex = 0;
            // 
            // menProtocols
            // 
            this.menProtocols.Image = ((System.Drawing.Image)(resources.GetObject("menProtocols.Image")));
            this.menProtocols.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menProtocols.Name = "menProtocols";
            this.menProtocols.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.menProtocols.Size = new System.Drawing.Size(75, 72);
            this.menProtocols.Text = "&Protokoll";
            this.menProtocols.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.menProtocols.Click += new System.EventHandler(this.menProtocols_Click);
            // 
            // panProtocolsText
            // 
            this.panProtocolsText.Controls.Add(this.lblProtocolsText);
            this.panProtocolsText.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panProtocolsText.Location = new System.Drawing.Point(0, 75);
            this.panProtocolsText.Name = "panProtocolsText";
            this.panProtocolsText.Size = new System.Drawing.Size(81, 20);
            this.panProtocolsText.TabIndex = 0;
            // 
            // lblProtocolsText
            // 
            this.lblProtocolsText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProtocolsText.Location = new System.Drawing.Point(0, 0);
            this.lblProtocolsText.Name = "lblProtocolsText";
            this.lblProtocolsText.Size = new System.Drawing.Size(81, 20);
            this.lblProtocolsText.TabIndex = 0;
            this.lblProtocolsText.Text = "Protokoll";
            this.lblProtocolsText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MenuHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panSplitter4);
            this.Controls.Add(this.panExtras);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panBatch);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panProtocols);
            this.Controls.Add(this.panSplitter3);
            this.Controls.Add(this.panConvert);
            this.Controls.Add(this.panSplitter2);
            this.Controls.Add(this.panCoding);
            this.Controls.Add(this.panSplitter1);
            this.Name = "MenuHome";
            this.Size = new System.Drawing.Size(1068, 95);
            this.panCoding.ResumeLayout(false);
            this.panCodingTools.ResumeLayout(false);
            this.panCodingSmallTools.ResumeLayout(false);
            this.tsbCodingSmallToolsOutputType.ResumeLayout(false);
            this.tsbCodingSmallToolsOutputType.PerformLayout();
            this.tsbCodingSmallToolsInputType.ResumeLayout(false);
            this.tsbCodingSmallToolsInputType.PerformLayout();
            this.panCodingText.ResumeLayout(false);
            this.panConvert.ResumeLayout(false);
            this.panConvertTools.ResumeLayout(false);
            this.tlsConvertTools.ResumeLayout(false);
            this.tlsConvertTools.PerformLayout();
            this.panConvertText.ResumeLayout(false);
            this.panExtras.ResumeLayout(false);
            this.panExtrasTools.ResumeLayout(false);
            this.tlsExtrasTools.ResumeLayout(false);
            this.tlsExtrasTools.PerformLayout();
            this.panExtrasText.ResumeLayout(false);
            this.panBatch.ResumeLayout(false);
            this.panBatchTools.ResumeLayout(false);
            this.tlsBatchTools.ResumeLayout(false);
            this.tlsBatchTools.PerformLayout();
            this.panBatchText.ResumeLayout(false);
            this.panProtocols.ResumeLayout(false);
            this.panProtocolsTools.ResumeLayout(false);
            this.tlsProtocolsTools.ResumeLayout(false);
            this.tlsProtocolsTools.PerformLayout();
            this.panProtocolsText.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panSplitter1;
        private System.Windows.Forms.Panel panCoding;
        private System.Windows.Forms.Panel panCodingTools;
        private System.Windows.Forms.Panel panCodingText;
        private System.Windows.Forms.Label lblCodingText;
        private System.Windows.Forms.Panel panSplitter2;
        private System.Windows.Forms.Panel panSplitter3;
        private System.Windows.Forms.Panel panConvert;
        private System.Windows.Forms.Panel panConvertTools;
        private System.Windows.Forms.ToolStrip tlsConvertTools;
        private System.Windows.Forms.Panel panConvertText;
        private System.Windows.Forms.Label lblConvertText;
        private System.Windows.Forms.ToolStripButton menConvert;
        private System.Windows.Forms.Panel panSplitter4;
        private System.Windows.Forms.Panel panExtras;
        private System.Windows.Forms.Panel panExtrasTools;
        private System.Windows.Forms.ToolStrip tlsExtrasTools;
        private System.Windows.Forms.ToolStripButton menOptions;
        private System.Windows.Forms.Panel panExtrasText;
        private System.Windows.Forms.Label labExtrasText;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panBatch;
        private System.Windows.Forms.Panel panBatchTools;
        private System.Windows.Forms.ToolStrip tlsBatchTools;
        private System.Windows.Forms.ToolStripButton menBatch;
        private System.Windows.Forms.Panel panBatchText;
        private System.Windows.Forms.Label lblBatchText;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panProtocols;
        private System.Windows.Forms.Panel panProtocolsTools;
        private System.Windows.Forms.ToolStrip tlsProtocolsTools;
        private System.Windows.Forms.ToolStripButton menProtocols;
        private System.Windows.Forms.Panel panProtocolsText;
        private System.Windows.Forms.Label lblProtocolsText;
        private System.Windows.Forms.Panel panCodingSmallTools;
        private System.Windows.Forms.ToolStrip tsbCodingSmallToolsOutputType;
        private System.Windows.Forms.ToolStrip tsbCodingSmallToolsInputType;
        private System.Windows.Forms.ToolStripLabel tslOutputType;
        private System.Windows.Forms.ToolStripComboBox tscOutputType;
        private System.Windows.Forms.ToolStripLabel tslInputType;
        private System.Windows.Forms.ToolStripComboBox tscInputType;
    }
}
