namespace eMath.appform
{
    partial class softsettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.rb_calc_plus = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb_calc_division = new System.Windows.Forms.RadioButton();
            this.rb_calc_multi = new System.Windows.Forms.RadioButton();
            this.rb_calc_minus = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tb_calc_max = new System.Windows.Forms.TextBox();
            this.tb_calc_min = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_reset = new System.Windows.Forms.Button();
            this.l_setresult = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(157, 39);
            this.label1.TabIndex = 0;
            this.label1.Text = "用户设置";
            // 
            // rb_calc_plus
            // 
            this.rb_calc_plus.AutoSize = true;
            this.rb_calc_plus.Location = new System.Drawing.Point(81, 20);
            this.rb_calc_plus.Name = "rb_calc_plus";
            this.rb_calc_plus.Size = new System.Drawing.Size(47, 16);
            this.rb_calc_plus.TabIndex = 1;
            this.rb_calc_plus.TabStop = true;
            this.rb_calc_plus.Text = "加法";
            this.rb_calc_plus.UseVisualStyleBackColor = true;
            this.rb_calc_plus.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rb_calc_plus_MouseClick);
            this.rb_calc_plus.CheckedChanged += new System.EventHandler(this.rb_calc_plus_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_calc_division);
            this.groupBox1.Controls.Add(this.rb_calc_multi);
            this.groupBox1.Controls.Add(this.rb_calc_minus);
            this.groupBox1.Controls.Add(this.rb_calc_plus);
            this.groupBox1.Location = new System.Drawing.Point(12, 88);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(573, 44);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运算方式";
            // 
            // rb_calc_division
            // 
            this.rb_calc_division.AutoSize = true;
            this.rb_calc_division.Location = new System.Drawing.Point(345, 20);
            this.rb_calc_division.Name = "rb_calc_division";
            this.rb_calc_division.Size = new System.Drawing.Size(47, 16);
            this.rb_calc_division.TabIndex = 1;
            this.rb_calc_division.TabStop = true;
            this.rb_calc_division.Text = "除法";
            this.rb_calc_division.UseVisualStyleBackColor = true;
            this.rb_calc_division.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rb_calc_division_MouseClick);
            this.rb_calc_division.CheckedChanged += new System.EventHandler(this.rb_calc_division_CheckedChanged);
            // 
            // rb_calc_multi
            // 
            this.rb_calc_multi.AutoSize = true;
            this.rb_calc_multi.Location = new System.Drawing.Point(248, 20);
            this.rb_calc_multi.Name = "rb_calc_multi";
            this.rb_calc_multi.Size = new System.Drawing.Size(47, 16);
            this.rb_calc_multi.TabIndex = 1;
            this.rb_calc_multi.TabStop = true;
            this.rb_calc_multi.Text = "乘法";
            this.rb_calc_multi.UseVisualStyleBackColor = true;
            this.rb_calc_multi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rb_calc_multi_MouseClick);
            this.rb_calc_multi.CheckedChanged += new System.EventHandler(this.rb_calc_multi_CheckedChanged);
            // 
            // rb_calc_minus
            // 
            this.rb_calc_minus.AutoSize = true;
            this.rb_calc_minus.Location = new System.Drawing.Point(164, 20);
            this.rb_calc_minus.Name = "rb_calc_minus";
            this.rb_calc_minus.Size = new System.Drawing.Size(47, 16);
            this.rb_calc_minus.TabIndex = 1;
            this.rb_calc_minus.TabStop = true;
            this.rb_calc_minus.Text = "减法";
            this.rb_calc_minus.UseVisualStyleBackColor = true;
            this.rb_calc_minus.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rb_calc_minus_MouseClick);
            this.rb_calc_minus.CheckedChanged += new System.EventHandler(this.rb_calc_minus_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tb_calc_max);
            this.groupBox2.Controls.Add(this.tb_calc_min);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(12, 158);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(573, 64);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "练习方式";
            // 
            // tb_calc_max
            // 
            this.tb_calc_max.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_calc_max.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_calc_max.Location = new System.Drawing.Point(301, 17);
            this.tb_calc_max.Name = "tb_calc_max";
            this.tb_calc_max.Size = new System.Drawing.Size(73, 32);
            this.tb_calc_max.TabIndex = 5;
            this.tb_calc_max.Text = "10";
            this.tb_calc_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_calc_max.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb_calc_max_KeyUp);
            // 
            // tb_calc_min
            // 
            this.tb_calc_min.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_calc_min.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_calc_min.Location = new System.Drawing.Point(126, 17);
            this.tb_calc_min.Name = "tb_calc_min";
            this.tb_calc_min.Size = new System.Drawing.Size(68, 32);
            this.tb_calc_min.TabIndex = 4;
            this.tb_calc_min.Text = "1";
            this.tb_calc_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_calc_min.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb_calc_min_KeyUp);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(254, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "最大值";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(79, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "最小值";
            // 
            // btn_reset
            // 
            this.btn_reset.Location = new System.Drawing.Point(12, 255);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(90, 35);
            this.btn_reset.TabIndex = 4;
            this.btn_reset.Text = "恢复默认值";
            this.btn_reset.UseVisualStyleBackColor = true;
            this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click);
            // 
            // l_setresult
            // 
            this.l_setresult.AutoSize = true;
            this.l_setresult.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l_setresult.ForeColor = System.Drawing.Color.Red;
            this.l_setresult.Location = new System.Drawing.Point(120, 268);
            this.l_setresult.Name = "l_setresult";
            this.l_setresult.Size = new System.Drawing.Size(154, 22);
            this.l_setresult.TabIndex = 5;
            this.l_setresult.Text = "恢复默认设置成功！";
            // 
            // softsettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 318);
            this.Controls.Add(this.l_setresult);
            this.Controls.Add(this.btn_reset);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "softsettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件设置";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.softsettings_FormClosed);
            this.Load += new System.EventHandler(this.softsettings_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rb_calc_plus;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rb_calc_division;
        private System.Windows.Forms.RadioButton rb_calc_multi;
        private System.Windows.Forms.RadioButton rb_calc_minus;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tb_calc_max;
        private System.Windows.Forms.TextBox tb_calc_min;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_reset;
        private System.Windows.Forms.Label l_setresult;
    }
}
