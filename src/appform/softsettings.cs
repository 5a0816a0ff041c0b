/*
 * Lets the user pick the arithmetic operation and the number range, writing each choice straight
 * into the static fields MainFrm.current_calc, MainFrm.math_min and MainFrm.math_max rather than
 * keeping a copy. Load copies those fields into the radio buttons and text boxes. The radio and
 * key-up handlers write back only values that differ and set isModify. When the form closes with
 * isModify set, it calls the main window's btn_start_Click handler.
 */
using System;
using System.Windows.Forms;

namespace eMath.appform
{
    public partial class softsettings : Form
    {
        /// <summary>
        /// Set by any handler that changes a MainFrm setting. It starts false for each form
        /// instance and decides whether closing the form calls btn_start_Click.
        /// </summary>
        private bool isModify;

        public softsettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets only the controls. Checking rb_calc_plus raises its CheckedChanged handler, which
        /// sets current_calc to '+' if it differs. The Text assignments raise no KeyUp, so math_min
        /// and math_max are untouched here.
        /// </summary>
        public void setdefault()
        {
            rb_calc_plus.Checked = true;
            rb_calc_minus.Checked = false;
            rb_calc_multi.Checked = false;
            rb_calc_division.Checked = false;

            tb_calc_min.Text = "1";
            tb_calc_max.Text = "10";
        }

        /// <summary>
        /// Each CheckedChanged handler acts only when its button becomes checked, so unchecking the
        /// previous choice does nothing. It forwards to the matching MouseClick handler with null
        /// event args, which those handlers never read, so keyboard and code selection update
        /// current_calc the same way a click does.
        /// </summary>
        private void rb_calc_plus_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_calc_plus.Checked)
            {
                rb_calc_plus_MouseClick(sender, null);
            }
        }

        private void rb_calc_minus_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_calc_minus.Checked)
            {
                rb_calc_minus_MouseClick(sender, null);
            }
        }

        private void rb_calc_multi_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_calc_multi.Checked)
            {
                rb_calc_multi_MouseClick(sender, null);
            }
        }

        private void rb_calc_division_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_calc_division.Checked)
            {
                rb_calc_division_MouseClick(sender, null);
            }
        }



        private void softsettings_Load(object sender, EventArgs e)
        {
            l_setresult.Visible = false;
            // Checking a button here raises CheckedChanged, but current_calc already holds that
            // operation, so isModify stays false. A value outside the four cases leaves every
            // button unchecked.
            switch (MainFrm.current_calc)
            {
                case '+':
                    rb_calc_plus.Checked = true;
                    rb_calc_minus.Checked = false;
                    rb_calc_multi.Checked = false;
                    rb_calc_division.Checked = false;
                    break;
                case '-':
                    rb_calc_plus.Checked = false;
                    rb_calc_minus.Checked = true;
                    rb_calc_multi.Checked = false;
                    rb_calc_division.Checked = false;
                    break;
                case '×':
                    rb_calc_plus.Checked = false;
                    rb_calc_minus.Checked = false;
                    rb_calc_multi.Checked = true;
                    rb_calc_division.Checked = false;
                    break;
                case '÷':
                    rb_calc_plus.Checked = false;
                    rb_calc_minus.Checked = false;
                    rb_calc_multi.Checked = false;
                    rb_calc_division.Checked = true;
                    break;
            }
            
            // Setting Text raises no KeyUp, so loading the range marks nothing modified.
            tb_calc_min.Text = MainFrm.math_min.ToString();
            tb_calc_max.Text = MainFrm.math_max.ToString();
        }

        private void tb_calc_min_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void tb_calc_max_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// btn_start_Click receives this form as sender and the FormClosedEventArgs as its event
        /// args.
        /// </summary>
        private void softsettings_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (isModify)
            {
                MainFrm.pCurrentWin.btn_start_Click(sender, e);
            }
        }

        /// <summary>
        /// Writes only when the operation differs, so re-clicking the current choice does not mark
        /// the form modified.
        /// </summary>
        private void rb_calc_plus_MouseClick(object sender, MouseEventArgs e)
        {
            if (MainFrm.current_calc != '+')
            {
                MainFrm.current_calc = '+';
                isModify = true;
            }

        }

        private void rb_calc_minus_MouseClick(object sender, MouseEventArgs e)
        {
            if (MainFrm.current_calc != '-')
            {
                MainFrm.current_calc = '-';
                isModify = true;
            }
        }

        private void rb_calc_multi_MouseClick(object sender, MouseEventArgs e)
        {
            if (MainFrm.current_calc != '×')
            {
                MainFrm.current_calc = '×';
                isModify = true;
            }
        }

        private void rb_calc_division_MouseClick(object sender, MouseEventArgs e)
        {
            if (MainFrm.current_calc != '÷')
            {
                MainFrm.current_calc = '÷';
                isModify = true;
            }
        }

        private void tb_calc_min_KeyUp(object sender, KeyEventArgs e)
        {
            int iv_calc_min;
            int iv_calc_max;
            // Accepts top-row digit keys (KeyValue 48 to 57), numpad digit keys (96 to 105),
            // Backspace and Delete. Any other key, such as Shift or an arrow, shows the message
            // and returns without reading the text.
            if ((!((e.KeyValue > 47 && e.KeyValue < 58))) && (!((e.KeyValue > 95 && e.KeyValue < 106))) && e.KeyCode != Keys.Back && e.KeyCode != Keys.Delete)
            {
                MessageBox.Show("请输入数字！");
                return;
            }
            else if (!int.TryParse(tb_calc_min.Text, out iv_calc_min) || !int.TryParse(tb_calc_max.Text, out iv_calc_max))
            {
                MessageBox.Show("请输入数字！");
                return;
            }
            else if (iv_calc_min > iv_calc_max)
            {
                MessageBox.Show("最小值不能比最大值还要大哦！");
                return;
            }
            // Reached only when both boxes parse and min is no larger than max; an empty box after
            // Backspace fails the parse. Only math_min is written here. With min 1 and max 10,
            // typing 15 as min is rejected and math_min stays 1. Raising max to 20 afterwards
            // stores math_max 20, but math_min stays 1 until a key is released in the min box.
            if (MainFrm.math_min != iv_calc_min)
            {
                MainFrm.math_min = iv_calc_min;
                isModify = true;
            }
            
        }

        private void tb_calc_max_KeyUp(object sender, KeyEventArgs e)
        {
            int iv_calc_min;
            int iv_calc_max;
            if ((!((e.KeyValue > 47 && e.KeyValue < 58))) && (!((e.KeyValue > 95 && e.KeyValue < 106))) && e.KeyCode != Keys.Back && e.KeyCode != Keys.Delete)
            {
                MessageBox.Show("请输入数字！");
                return;
            }
            else if (!int.TryParse(tb_calc_min.Text, out iv_calc_min) || !int.TryParse(tb_calc_max.Text, out iv_calc_max))
            {
                MessageBox.Show("请输入数字！");
                return;
            }
            else if (iv_calc_min > iv_calc_max)
            {
                MessageBox.Show("最大值不能比最小值还要小哦！");
                return;
            }
            // Mirrors the min handler but writes only math_max. Equal bounds such as 5 and 5 pass
            // the check.
            if (MainFrm.math_max != iv_calc_max)
            {
                MainFrm.math_max = iv_calc_max;
                isModify = true;
            }
        }

        private void btn_reset_Click(object sender, EventArgs e)
        {
            // Writes the defaults to MainFrm directly because setdefault only sets control text,
            // which raises no KeyUp. Each field sets isModify only if it actually changes.
            if (MainFrm.current_calc != '+')
            {
                MainFrm.current_calc = '+';
                isModify = true;
            }
            if (MainFrm.math_min != 1)
            {
                MainFrm.math_min = 1;
                isModify = true;
            }
            if (MainFrm.math_max != 10)
            {
                MainFrm.math_max = 10;
                isModify = true;
            }
            setdefault();
            // The label is hidden on each Load and shown only after a reset.
            l_setresult.Visible = true;
            l_setresult.Text = "恢复默认设置成功！";
        }

    }
}
