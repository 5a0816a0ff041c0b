/*
 * Drives MainFrm and its settings dialog through their real controls and checks the arithmetic
 * problems they show. Each test builds a fresh MainFrm, shows it, and raises events either with
 * PerformClick or by invoking Control's protected On... methods through reflection, so the
 * handlers wired in the designer files run. Private controls are read by field name, and each
 * problem is checked by recomputing its answer from the two shown operands. The static settings on
 * MainFrm are shared by all tests, so they are saved at construction and put back in Dispose,
 * which also closes every open window.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eMath;
using eMath.appform;
using Xunit;

namespace eMath.Tests
{
    // Each test shows the real windows and drives the handlers that their designer files wire.
    public class MainFrmTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance per test, so these initializers capture the static settings
        /// just before each test changes them.
        /// </summary>
        private readonly char saved_calc = MainFrm.current_calc;
        private readonly int saved_min = MainFrm.math_min;
        private readonly int saved_max = MainFrm.math_max;
        private readonly MainFrm form;

        public MainFrmTests()
        {
            form = new MainFrm();
        }

        public void Dispose()
        {
            // Copies the collection first, because closing a form removes it from OpenForms and
            // would break the enumeration.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                open.Close();
            }
            form.Dispose();
            MainFrm.current_calc = saved_calc;
            MainFrm.math_min = saved_min;
            MainFrm.math_max = saved_max;
        }

        private static T Get<T>(object owner, string name)
        {
            // GetField returns null for an unknown name, so a misspelt control name fails here
            // with a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        // Raises a control's event the way Windows Forms does, so the designer's wiring is used.
        private static void Raise(Control control, string method, EventArgs e)
        {
            // OnKeyUp and OnMouseClick are protected on Control; invoking them fires the event to
            // whatever handlers the form attached.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static MouseEventArgs LeftClick()
        {
            // Left button, one click, at point (5, 5), with no wheel delta.
            return new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
        }

        private int Shown(string name)
        {
            // Throws if the label holds anything but an integer.
            return int.Parse(Get<Label>(form, name).Text);
        }

        private void AssertProblem(char sign)
        {
            int a = Shown("l_num1");
            int b = Shown("l_num2");
            Assert.Equal(sign.ToString(), form.l_char.Text);
            switch (sign)
            {
                case '+': Assert.Equal(a + b, form.mathresult); break;
                // Subtraction problems must never go below zero.
                case '-': Assert.Equal(a - b, form.mathresult); Assert.True(form.mathresult >= 0); break;
                case '×': Assert.Equal(a * b, form.mathresult); break;
                // Division must be exact, e.g. 12 ÷ 4 gives remainder 0 and result 3; a zero
                // divisor would throw here, so the ÷ case with min 0 needs the form never to show
                // 0 as l_num2.
                case '÷': Assert.Equal(0, a % b); Assert.Equal(a / b, form.mathresult); break;
            }
        }

        [Fact]
        public void Start_shows_a_first_problem()
        {
            form.Show();
            Assert.True(Get<Label>(form, "l_num1").Visible);
            Assert.True(Get<Label>(form, "l_num2").Visible);
            Assert.True(Get<TextBox>(form, "tb_inputresult").Visible);
            AssertProblem(MainFrm.current_calc);
        }

        [Theory]
        [InlineData('+', 5, 10)]
        [InlineData('-', 1, 10)]
        [InlineData('×', 1, 10)]
        [InlineData('÷', 0, 10)]
        public void Start_makes_a_problem_for_the_operation_and_range(char sign, int min, int max)
        {
            MainFrm.current_calc = sign;
            MainFrm.math_min = min;
            MainFrm.math_max = max;
            form.Show();
            Button start = Get<Button>(form, "btn_start");
            // Repeats 200 times so that many generated problems are checked, not just one.
            for (int i = 0; i < 200; i++)
            {
                start.PerformClick();
                AssertProblem(sign);
                Assert.InRange(Shown("l_num2"), min, max);
            }
        }

        [Fact]
        public void Answering_marks_right_wrong_and_non_digit_keys()
        {
            form.Show();
            TextBox box = Get<TextBox>(form, "tb_inputresult");

            // One more than the answer is always wrong, whatever mathresult is.
            box.Text = (form.mathresult + 1).ToString();
            Raise(box, "OnKeyUp", new KeyEventArgs(Keys.D1));
            Assert.True(Get<Label>(form, "l_wrong").Visible);
            // A click in the box is expected to clear the previous wrong entry.
            Raise(box, "OnMouseClick", LeftClick());
            Assert.Equal("", box.Text);

            box.Text = "7";
            // A non-digit key should show the error and empty the box.
            Raise(box, "OnKeyUp", new KeyEventArgs(Keys.A));
            Assert.True(Get<Label>(form, "l_error_onlynumber").Visible);
            Assert.Equal("", box.Text);

            box.Text = Convert.ToString(form.mathresult);
            // Sends the keypad key of the answer's last digit, e.g. mathresult 23 gives NumPad3.
            Raise(box, "OnKeyUp", new KeyEventArgs(Keys.NumPad0 + form.mathresult % 10));
            Assert.False(Get<Label>(form, "l_error_onlynumber").Visible);
            Assert.True(Get<Label>(form, "l_correct").Visible);
            Assert.False(Get<Label>(form, "l_wrong").Visible);
            Assert.False(box.Enabled);

            // Enter after a correct answer is expected to move on to a fresh problem.
            Raise(box, "OnKeyUp", new KeyEventArgs(Keys.Enter));
            Assert.False(Get<Label>(form, "l_correct").Visible);
            Assert.True(box.Enabled);
            Assert.Equal("", box.Text);
            AssertProblem(MainFrm.current_calc);
        }

        [Fact]
        public void Refresh_and_show_answer()
        {
            MainFrm.current_calc = '×';
            form.Show();
            Get<Button>(form, "btn_refresh").PerformClick();
            AssertProblem('×');
            Get<Button>(form, "btn_showanswer").PerformClick();
            Label result = Get<Label>(form, "l_result");
            Assert.True(result.Visible);
            Assert.Equal(Convert.ToString(form.mathresult), result.Text);
        }

        private softsettings OpenSettings()
        {
            form.Show();
            Get<ToolStripMenuItem>(form, "m_tool_etype").PerformClick();
            // PerformClick must return with the dialog still open, so the menu item has to show it
            // without blocking; Single fails unless exactly one is open.
            return Application.OpenForms.OfType<softsettings>().Single();
        }

        [Fact]
        public void Settings_load_shows_the_current_settings()
        {
            MainFrm.current_calc = '×';
            MainFrm.math_min = 2;
            MainFrm.math_max = 20;
            softsettings dialog = OpenSettings();
            Assert.True(Get<RadioButton>(dialog, "rb_calc_multi").Checked);
            Assert.False(Get<RadioButton>(dialog, "rb_calc_plus").Checked);
            Assert.Equal("2", Get<TextBox>(dialog, "tb_calc_min").Text);
            Assert.Equal("20", Get<TextBox>(dialog, "tb_calc_max").Text);
        }

        [Fact]
        public void Settings_change_makes_a_new_problem_on_close()
        {
            softsettings dialog = OpenSettings();
            // Uses the mouse-click handler, since a plain click on a radio is handled separately
            // from keyboard checking.
            Raise(Get<RadioButton>(dialog, "rb_calc_minus"), "OnMouseClick", LeftClick());
            TextBox max = Get<TextBox>(dialog, "tb_calc_max");
            max.Text = "30";
            // The typed value only takes effect when a key is released in the box.
            Raise(max, "OnKeyUp", new KeyEventArgs(Keys.D0));
            Assert.Equal('-', MainFrm.current_calc);
            Assert.Equal(30, MainFrm.math_max);
            // The shown problem keeps its old sign while the dialog is open; '+' here relies on
            // the default operation.
            Assert.Equal("+", form.l_char.Text);

            // The space key, or an arrow key, checks a radio without a mouse click.
            Get<RadioButton>(dialog, "rb_calc_multi").PerformClick();
            Assert.Equal('×', MainFrm.current_calc);
            TextBox min = Get<TextBox>(dialog, "tb_calc_min");
            // The order keeps min at or below max at each step: 21 with max 30, then 2, then max
            // 3.
            min.Text = "21";
            Raise(min, "OnKeyUp", new KeyEventArgs(Keys.D1));
            min.Text = "2";
            // Delete and Backspace must also apply the edited value, not only digit keys.
            Raise(min, "OnKeyUp", new KeyEventArgs(Keys.Delete));
            max.Text = "3";
            Raise(max, "OnKeyUp", new KeyEventArgs(Keys.Back));
            Assert.Equal(2, MainFrm.math_min);
            Assert.Equal(3, MainFrm.math_max);

            // Closing the dialog should produce a new × problem with l_num1 drawn from 2 to 3.
            dialog.Close();
            AssertProblem('×');
            Assert.InRange(Shown("l_num1"), 2, 3);
        }

        [Fact]
        public void Settings_reset_restores_and_shows_the_defaults()
        {
            MainFrm.current_calc = '÷';
            MainFrm.math_min = 3;
            MainFrm.math_max = 30;
            softsettings dialog = OpenSettings();
            // Reset should restore '+', 1 and 10, update the dialog's controls and show the
            // confirmation label.
            Get<Button>(dialog, "btn_reset").PerformClick();
            Assert.Equal('+', MainFrm.current_calc);
            Assert.Equal(1, MainFrm.math_min);
            Assert.Equal(10, MainFrm.math_max);
            Assert.True(Get<RadioButton>(dialog, "rb_calc_plus").Checked);
            Assert.False(Get<RadioButton>(dialog, "rb_calc_division").Checked);
            Assert.Equal("1", Get<TextBox>(dialog, "tb_calc_min").Text);
            Assert.Equal("10", Get<TextBox>(dialog, "tb_calc_max").Text);
            Assert.True(Get<Label>(dialog, "l_setresult").Visible);
        }
    }
}
