/*
 * Shows one arithmetic problem at a time and checks the typed answer on every key release.
 * btn_start_Click reads the static current_calc, math_min and math_max, picks two operands, stores
 * the answer in mathresult and shows the problem. tb_inputresult_KeyUp compares the text box with
 * mathresult and shows the right or wrong mark. initshow resets the display before each new
 * problem.
 */
using System;
using System.Windows.Forms;
using eMath.appform;

namespace eMath
{
    public partial class MainFrm : Form
    {
        // for control windows
        static public MainFrm pCurrentWin = null;
        
        // for math setting auto
        static public char current_calc = '+';
        /// <summary>
        /// Random.Next treats this as an exclusive upper bound, so operands stay below it.
        /// </summary>
        static public int math_max = 10;
        static public int math_min = 1;

        // math random result
        public int mathresult = -999999999;
       
        public MainFrm()
        {
             InitializeComponent();
        }

        /// <summary>
        /// Hides every problem label and mark, clears the input and enables it again, since a
        /// correct answer disables the text box.
        /// </summary>
        public void initshow()
        {
            l_num1.Visible = false;
            l_char.Visible = false;
            l_num2.Visible = false;
            l_equal.Visible = false;
            l_result.Visible= false;
            tb_inputresult.Visible = false;
            l_correct.Visible = false;
            l_wrong.Visible = false;
            l_error_onlynumber.Visible = false;
            tb_inputresult.Text = "";
            tb_inputresult.Enabled = true;
        }
        public void btn_start_Click(object sender, EventArgs e)
        {
            initshow();

            // start math
            int[] num = new int[2];
            Random r = new Random();
            switch (current_calc)
            {
                case '+':
                    l_char.Text = "+";
                    // Example with min 1 and max 10: num[0] = 7 gives num[1] in [1, 3). When max -
                    // num[0] falls below min, Math.Max makes the range empty, so Next returns min
                    // instead of throwing.
                    num[0] = r.Next(math_min,math_max);
                    num[1] = r.Next(math_min,Math.Max(math_min, math_max-num[0]));
                    this.mathresult = num[0]+num[1];
                    break;
                case '-':
                    l_char.Text = "-";
                    num[0] = r.Next(math_min, math_max);
                    // Keeps the result from going negative. When num[0] equals min, Next(min, min)
                    // returns min and the answer is 0.
                    num[1] = r.Next(math_min, num[0]);
                    this.mathresult = num[0] - num[1];
                    break;
                case '×':
                    l_char.Text = "×";
                    num[0] = r.Next(math_min, math_max);
                    // With the defaults the largest product is 9 × 9 = 81, which still fits the
                    // text box's two-character limit.
                    num[1] = r.Next(math_min, math_max);
                    this.mathresult = num[0] * num[1];
                    break;
                case '÷':
                    l_char.Text = "÷";
                    // The dividend is built as quotient times divisor, so the division always
                    // comes out exact, for example 4 × 3 = 12 and 12 ÷ 3 = 4. Math.Max(1, ...)
                    // keeps the divisor from being zero.
                    int result = r.Next(math_min, math_max);
                    num[1] = r.Next(Math.Max(1, math_min), math_max);
                    num[0] = result * num[1];
                    this.mathresult = num[0] / num[1];
                    break;
                // Both operands stay 0, and l_char and mathresult keep their previous values. The
                // same happens for any other character.
                case ',':
                    break;
            }
            r = null;
           
            l_num1.Text = num[0].ToString();
            l_num2.Text = num[1].ToString();
            tb_inputresult.Text = "";

            l_num1.Visible = true;
            l_char.Visible = true;
            l_num2.Visible = true;
            l_equal.Visible = true;
            tb_inputresult.Visible = true;
            tb_inputresult.Focus();

        }

        private void MainFrm_Load(object sender, EventArgs e)
        {
            initshow();
            // pCurrentWin is set only after the first problem has been shown.
            btn_start_Click(sender, e);
            pCurrentWin = this;
        }

        private void tb_inputresult_KeyUp(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Space|| e.KeyCode == Keys.Enter)
            {
                // Space or Enter moves straight to a new problem.
                btn_start_Click(sender, e);
                return;
            }
            // Key values 48–57 are the top-row digits and 96–105 are the keypad digits. Any other
            // key, Backspace included, clears the input and shows the error.
            if (!((e.KeyValue > 47 && e.KeyValue < 58) || (e.KeyValue > 95 && e.KeyValue < 106)))
            {
                l_error_onlynumber.Visible = true;
                tb_inputresult.Text = "";
                return;
            }
            l_error_onlynumber.Visible = false;

            
            int nowinputnum = 0;
            bool isnumber = false;
            if (tb_inputresult.Text == "")
            {
                nowinputnum = 0;
            }
            else
            {
                isnumber = Int32.TryParse(tb_inputresult.Text, out nowinputnum);
            }
            
            // The check runs after each key, so for a two-digit answer the wrong mark shows until
            // the second digit is typed.
            if (isnumber && nowinputnum == this.mathresult)
            {
                l_wrong.Visible = false;
                l_result.Visible = false;
                l_correct.Visible = true;
                tb_inputresult.Enabled = false;
            }
            else
            {
                l_correct.Visible = false;
                l_result.Visible = false;

                // The wrong mark is moved onto the correct mark's position, so both appear in the
                // same place.
                l_wrong.Left = l_correct.Left;
                l_wrong.Top = l_correct.Top;
                l_wrong.Visible = true;
            }
        }

        private void tb_inputresult_KeyDown(object sender, KeyEventArgs e)
        {
           
        }

     
        private void btn_showanswer_Click(object sender, EventArgs e)
        {
            l_result.Text = mathresult.ToString();
            l_result.Left = tb_inputresult.Left;
            // Puts the answer directly under the text box, at the same width.
            l_result.Top = tb_inputresult.Top+tb_inputresult.Height;
            l_result.Width = tb_inputresult.Width;

            l_correct.Visible = false;
            l_wrong.Visible = false;
            l_error_onlynumber.Visible = false;
            l_result.Visible = true;
        }

        private void tb_inputresult_MouseClick(object sender, MouseEventArgs e)
        {
            // After a wrong answer, a click empties the box so the next attempt starts fresh.
            if (l_wrong.Visible == true)
            {
                tb_inputresult.Text = "";
            }
        }

        private void m_tool_etype_Click(object sender, EventArgs e)
        {
            // Opens a new, non-modal settings window on each click.
            softsettings pForm=new softsettings();
            pForm.Show();
        }

        private void m_tool_setting_Click(object sender, EventArgs e)
        {

        }

        public void btn_refresh_Click(object sender, EventArgs e)
        {
            btn_start_Click(sender, e);
        }

        private void m_tool_aboutus_Click(object sender, EventArgs e)
        {
            MessageBox.Show("版本：Ver1.00\r\n设计：devteam\r\n联系QQ：10000000\r\n反馈问题邮箱：feedback@mail.example", "关于我们");
        }

    }
}
