namespace eMath
{
    partial class MainFrm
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
            this.l_num1 = new System.Windows.Forms.Label();
            this.l_char = new System.Windows.Forms.Label();
            this.l_num2 = new System.Windows.Forms.Label();
            this.l_equal = new System.Windows.Forms.Label();
            this.l_result = new System.Windows.Forms.Label();
            this.tb_inputresult = new System.Windows.Forms.TextBox();
            this.btn_start = new System.Windows.Forms.Button();
            this.l_correct = new System.Windows.Forms.Label();
            this.l_wrong = new System.Windows.Forms.Label();
            this.l_error_onlynumber = new System.Windows.Forms.Label();
            this.btn_showanswer = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.m_tool_setting = new System.Windows.Forms.ToolStripMenuItem();
            this.m_tool_etype = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_refresh = new System.Windows.Forms.Button();
            this.m_tool_aboutus = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // l_num1
            // 
            this.l_num1.AutoSize = true;
            this.l_num1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_num1.Location = new System.Drawing.Point(30, 210);
            this.l_num1.Name = "l_num1";
            this.l_num1.Size = new System.Drawing.Size(104, 111);
            this.l_num1.TabIndex = 0;
            this.l_num1.Text = "5";
            // 
            // l_char
            // 
            this.l_char.AutoSize = true;
            this.l_char.Font = new System.Drawing.Font("Arial Rounded MT Bold", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_char.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.l_char.Location = new System.Drawing.Point(195, 210);
            this.l_char.Name = "l_char";
            this.l_char.Size = new System.Drawing.Size(103, 111);
            this.l_char.TabIndex = 0;
            this.l_char.Text = "+";
            // 
            // l_num2
            // 
            this.l_num2.AutoSize = true;
            this.l_num2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_num2.Location = new System.Drawing.Point(334, 210);
            this.l_num2.Name = "l_num2";
            this.l_num2.Size = new System.Drawing.Size(104, 111);
            this.l_num2.TabIndex = 0;
            this.l_num2.Text = "3";
            // 
            // l_equal
            // 
            this.l_equal.AutoSize = true;
            this.l_equal.Font = new System.Drawing.Font("Arial Rounded MT Bold", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_equal.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.l_equal.Location = new System.Drawing.Point(492, 210);
            this.l_equal.Name = "l_equal";
            this.l_equal.Size = new System.Drawing.Size(103, 111);
            this.l_equal.TabIndex = 0;
            this.l_equal.Text = "=";
            // 
            // l_result
            // 
            this.l_result.AutoSize = true;
            this.l_result.Font = new System.Drawing.Font("Arial Rounded MT Bold", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_result.ForeColor = System.Drawing.Color.Firebrick;
            this.l_result.Location = new System.Drawing.Point(119, 327);
            this.l_result.Name = "l_result";
            this.l_result.Size = new System.Drawing.Size(104, 111);
            this.l_result.TabIndex = 0;
            this.l_result.Text = "8";
            this.l_result.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_inputresult
            // 
            this.tb_inputresult.Font = new System.Drawing.Font("Arial Rounded MT Bold", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_inputresult.ForeColor = System.Drawing.Color.Blue;
            this.tb_inputresult.Location = new System.Drawing.Point(630, 210);
            this.tb_inputresult.MaxLength = 2;
            this.tb_inputresult.Name = "tb_inputresult";
            this.tb_inputresult.Size = new System.Drawing.Size(146, 119);
            this.tb_inputresult.TabIndex = 1;
            this.tb_inputresult.Text = "5";
            this.tb_inputresult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_inputresult.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tb_inputresult_MouseClick);
            this.tb_inputresult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_inputresult_KeyDown);
            this.tb_inputresult.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb_inputresult_KeyUp);
            // 
            // btn_start
            // 
            this.btn_start.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_start.Location = new System.Drawing.Point(12, 47);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new System.Drawing.Size(122, 58);
            this.btn_start.TabIndex = 2;
            this.btn_start.Text = "开始练习";
            this.btn_start.UseVisualStyleBackColor = true;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            // 
            // l_correct
            // 
            this.l_correct.AutoSize = true;
            this.l_correct.BackColor = System.Drawing.Color.Transparent;
            this.l_correct.Font = new System.Drawing.Font("Segoe Marker", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_correct.ForeColor = System.Drawing.Color.Green;
            this.l_correct.Location = new System.Drawing.Point(725, 332);
            this.l_correct.Name = "l_correct";
            this.l_correct.Size = new System.Drawing.Size(97, 112);
            this.l_correct.TabIndex = 3;
            this.l_correct.Text = "√";
            // 
            // l_wrong
            // 
            this.l_wrong.AutoSize = true;
            this.l_wrong.BackColor = System.Drawing.Color.Transparent;
            this.l_wrong.Font = new System.Drawing.Font("Segoe Marker", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_wrong.ForeColor = System.Drawing.Color.Red;
            this.l_wrong.Location = new System.Drawing.Point(16, 329);
            this.l_wrong.Name = "l_wrong";
            this.l_wrong.Size = new System.Drawing.Size(97, 112);
            this.l_wrong.TabIndex = 3;
            this.l_wrong.Text = "×";
            // 
            // l_error_onlynumber
            // 
            this.l_error_onlynumber.AutoSize = true;
            this.l_error_onlynumber.Font = new System.Drawing.Font("隶书", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l_error_onlynumber.ForeColor = System.Drawing.Color.Tomato;
            this.l_error_onlynumber.Location = new System.Drawing.Point(503, 159);
            this.l_error_onlynumber.Name = "l_error_onlynumber";
            this.l_error_onlynumber.Size = new System.Drawing.Size(308, 48);
            this.l_error_onlynumber.TabIndex = 4;
            this.l_error_onlynumber.Text = "请输入数字！";
            // 
            // btn_showanswer
            // 
            this.btn_showanswer.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_showanswer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btn_showanswer.Location = new System.Drawing.Point(681, 69);
            this.btn_showanswer.Name = "btn_showanswer";
            this.btn_showanswer.Size = new System.Drawing.Size(61, 60);
            this.btn_showanswer.TabIndex = 5;
            this.btn_showanswer.Text = "显示答案";
            this.btn_showanswer.UseVisualStyleBackColor = true;
            this.btn_showanswer.Click += new System.EventHandler(this.btn_showanswer_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_tool_setting,
            this.m_tool_aboutus});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(834, 25);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // m_tool_setting
            // 
            this.m_tool_setting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_tool_etype});
            this.m_tool_setting.Name = "m_tool_setting";
            this.m_tool_setting.Size = new System.Drawing.Size(68, 21);
            this.m_tool_setting.Text = "软件设置";
            this.m_tool_setting.Click += new System.EventHandler(this.m_tool_setting_Click);
            // 
            // m_tool_etype
            // 
            this.m_tool_etype.Name = "m_tool_etype";
            this.m_tool_etype.Size = new System.Drawing.Size(152, 22);
            this.m_tool_etype.Text = "练习方式";
            this.m_tool_etype.Click += new System.EventHandler(this.m_tool_etype_Click);
            // 
            // btn_refresh
            // 
            this.btn_refresh.Location = new System.Drawing.Point(150, 62);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new System.Drawing.Size(73, 30);
            this.btn_refresh.TabIndex = 7;
            this.btn_refresh.Text = "刷新";
            this.btn_refresh.UseVisualStyleBackColor = true;
            this.btn_refresh.Click += new System.EventHandler(this.btn_refresh_Click);
            // 
            // m_tool_aboutus
            // 
            this.m_tool_aboutus.Name = "m_tool_aboutus";
            this.m_tool_aboutus.Size = new System.Drawing.Size(68, 21);
            this.m_tool_aboutus.Text = "关于软件";
            this.m_tool_aboutus.Click += new System.EventHandler(this.m_tool_aboutus_Click);
            // 
            // MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 462);
            this.Controls.Add(this.btn_refresh);
            this.Controls.Add(this.btn_showanswer);
            this.Controls.Add(this.l_error_onlynumber);
            this.Controls.Add(this.l_wrong);
            this.Controls.Add(this.l_correct);
            this.Controls.Add(this.btn_start);
            this.Controls.Add(this.tb_inputresult);
            this.Controls.Add(this.l_result);
            this.Controls.Add(this.l_equal);
            this.Controls.Add(this.l_num2);
            this.Controls.Add(this.l_char);
            this.Controls.Add(this.l_num1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "少儿数学练习";
            this.Load += new System.EventHandler(this.MainFrm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label l_num1;
        public System.Windows.Forms.Label l_char;
        private System.Windows.Forms.Label l_num2;
        private System.Windows.Forms.Label l_equal;
        private System.Windows.Forms.Label l_result;
        private System.Windows.Forms.TextBox tb_inputresult;
        private System.Windows.Forms.Button btn_start;
        private System.Windows.Forms.Label l_correct;
        private System.Windows.Forms.Label l_wrong;
        private System.Windows.Forms.Label l_error_onlynumber;
        private System.Windows.Forms.Button btn_showanswer;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem m_tool_setting;
        private System.Windows.Forms.ToolStripMenuItem m_tool_etype;
        private System.Windows.Forms.Button btn_refresh;
        private System.Windows.Forms.ToolStripMenuItem m_tool_aboutus;
    }
}
