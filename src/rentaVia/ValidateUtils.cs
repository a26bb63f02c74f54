/*
 * Validates WinForms TextBox input in two stages. KeyPress handlers filter keystrokes before they
 * reach the box, and Leave handlers re-parse the finished text, showing a message box and clearing
 * the box when it fails. Each common_* method has an event-handler signature, casts sender to
 * TextBox (so it must only be wired to TextBox events) and forwards to a worker method that takes
 * the box directly. The Leave handlers return early on empty text, so a blank field is never
 * rejected. No state is kept between calls; every decision reads the box's current Text and
 * selection.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace newReportClient.rentaVia 
{
    public static  class ValidateUtils
    {
        /// <summary>
        /// Wired to a Leave event. The bounds 0 and 100 themselves are accepted, because the check
        /// rejects only values strictly outside that range.
        /// </summary>
        public static void common_PercentTextBoxLeaveChanged_0to100With0And100(Object sender, EventArgs e) {
            TextBox textbox=(TextBox)sender;
            if (textbox.Text.Equals("")) {
                return ;
            }
            ValidateUtils.checkTextBoxValuePercent0to100(textbox);
        }

        public static void common_NumberTextBoxLeaveChanged(Object sender, EventArgs e) {
            TextBox textbox = (TextBox)sender;
            if (textbox.Text.Equals("")) {
                return;
            }
            ValidateUtils.checkTextBoxValueDouble(textbox);
        }

        public static void common_positiveNumberKeyPress(Object sender, KeyPressEventArgs e) {
            TextBox textbox = (TextBox)sender;
            ValidateUtils.numberAndPointKeyPress(textbox,e);
        }
        public static void common_PositiveIntegerTextBoxLeaveChanged(Object sender, EventArgs e) {
            TextBox textbox = (TextBox)sender;
            if (textbox.Text.Equals("")) {
                return;
            }
            ValidateUtils.checkTextBoxValueIntBiggerThan0(textbox);
        }

        /// <summary>
        /// A year is kept only if it parses as an int and its trimmed text has exactly four
        /// characters. "123" parses but is cleared with the length message, while "abc" fails to
        /// parse and is cleared with a different message.
        /// </summary>
        public static void common_yearTextBoxLeaveChanged(Object sender,EventArgs e) {
            TextBox textBox = (TextBox)sender;
            if (textBox.Text.Equals("")) {
                return;
            }
            int year=0;
            if (int.TryParse(textBox.Text,out year)) {
                if (textBox.Text.Trim().Length != 4) {
                    MessageBox.Show("年度只能填写四位数字");
                    textBox.Text = "";
                    return;
                }
            } else {
                MessageBox.Show("年度只能填写数字");
                textBox.Text = "";
                return;
            }
        }

        public static void common_positiveIntNumberKeyPress(Object sender, KeyPressEventArgs e) {
            TextBox textbox = (TextBox)sender;
            ValidateUtils.numberKeyPress(textbox,e);
        }

        public static void common_NumberKeyPress(Object sender, KeyPressEventArgs e) {
            TextBox textbox = (TextBox)sender;
            ValidateUtils.numberAndPointAndNegtiveKeyPress(textbox, e);
        }

        public static void common_yearKeyPress(Object sender, KeyPressEventArgs e) {
            TextBox textbox = (TextBox)sender;
            ValidateUtils.yearKeyPress(textbox, e);
        }

        public static void common_0to100NumberKeyPress(Object sender,KeyPressEventArgs e) {
            TextBox textbox = (TextBox)sender;
            ValidateUtils.From0to100NumberKeyPress(textbox, e);
        }

        /// <summary>
        /// Parses with double.TryParse under the current culture. Unparseable text and values
        /// outside 0 to 100 both show a message and clear the box, so a rejected value never stays
        /// in the field.
        /// </summary>
        public static void checkTextBoxValuePercent0to100(TextBox textbox) {
            double tvalue = 0.0;
            bool flagResult = double.TryParse(textbox.Text,out tvalue);
            if (!flagResult) {
                MessageBox.Show("请输入正确数字！");
                textbox.Text = "";
            } else if (tvalue < 0.0 || tvalue > 100.0) {
                MessageBox.Show("百分比数值必须大于0小于100！");
                textbox.Text = "";
            }
        }

        public static void checkTextBoxValueDouble(TextBox textbox) {
            double tvalue=0.0;
            bool flagResult=double.TryParse(textbox.Text,out tvalue);
            if (!flagResult) {
                MessageBox.Show("请输入正确数字！");
                textbox.Text = "";
            } 
        }

        /// <summary>
        /// Only negatives are rejected, so zero and positive ints are kept. Text such as "1.5"
        /// fails int.TryParse and is cleared as a non-integer.
        /// </summary>
        public static void checkTextBoxValueIntBiggerThan0(TextBox textbox) {
            int tvalue = 0;
            bool flagResult = int.TryParse(textbox.Text, out tvalue);
            if (!flagResult) {
                MessageBox.Show("请输入整数！");
                textbox.Text = "";
            } else if (tvalue < 0) {
                MessageBox.Show("数值必须大于0！");
                textbox.Text = "";
            }
        }

        /// <summary>
        /// Follows the same flow as checkTextBoxValueDouble, then also clears negative values. None
        /// of the handlers in this class call it.
        /// </summary>
        public static void checkTextBoxValueDoubleAndBiggerThan0(TextBox textbox) {
            double tvalue = 0.0;
            bool flagResult = double.TryParse(textbox.Text, out tvalue);
            if (!flagResult) {
                MessageBox.Show("请输入正确数字！");
                textbox.Text = "";
            } else if(tvalue<0.0) {
                MessageBox.Show("数值必须大于0！");
                textbox.Text = "";
            }
        }

        /// <summary>
        /// Setting Handled to true swallows the key. Digits and key codes 8 and 4 pass, and every
        /// other char is swallowed, including '.'. The next block then decides '.' again.
        /// </summary>
        public static void numberAndPointKeyPress(TextBox money, KeyPressEventArgs e) {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && 
                e.KeyChar != 8 && e.KeyChar!=4) e.Handled = true;//numbers and delete
            // A point is allowed only after at least one char and only if none is present yet.
            // "12" then '.' passes, but an empty box or "1.5" then '.' swallows it. The check
            // looks at the whole Text and ignores any selection.
            if (e.KeyChar == '.') {//point
                if (money.Text.Length > 0) {
                    bool flag = money.Text.Contains(".");
                    if (flag) {
                        e.Handled = true;
                    } else {
                        e.Handled = false;
                    }
                } else {
                    e.Handled = true;
                }
            }
        }


        /// <summary>
        /// Works like numberAndPointKeyPress, except that '-' also passes the first filter.
        /// </summary>
        public static void numberAndPointAndNegtiveKeyPress(TextBox money, KeyPressEventArgs e) {
            if ((e.KeyChar < '0' || e.KeyChar > '9') &&
                e.KeyChar != 8 && e.KeyChar != 4 && e.KeyChar!='-') e.Handled = true;//numbers and delete
            if (e.KeyChar == '.') {//point
                if (money.Text.Length > 0) {
                    bool flag = money.Text.Contains(".");
                    if (flag) {
                        e.Handled = true;
                    } else {
                        e.Handled = false;
                    }
                } else {
                    e.Handled = true;
                }
            }
            // '-' gets through only while the box is empty, so it can appear only as the first
            // character typed.
            if (e.KeyChar == '-') {
                if (money.Text.Length > 0) {
                    e.Handled = true;
                } 
            }
        }

        /// <summary>
        /// Unlike the other filters, this one simulates the text the key would produce and
        /// range-checks that result.
        /// </summary>
        public static void From0to100NumberKeyPress(TextBox textbox,KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar!='.' &&
                e.KeyChar != 8 && e.KeyChar != 4)//!numberChar and delete and not point
            {
                e.Handled = true;
                return;
            } 
            else if (textbox.SelectionLength == textbox.Text.Length)//set value to selecttext,can change anyChar
            {
                return;
            } 
            else if(e.KeyChar != 8 && e.KeyChar != 4)
            {
                // Builds the candidate by inserting the key at SelectionStart; a partial selection
                // is not removed in this simulation. For example, "10" with the caret at the end
                // plus '0' gives "100", which is accepted, while plus '1' gives "101", which is
                // swallowed. Keys 8 and 4 skip this block and always pass.
                string text = textbox.Text;
                int spoint = textbox.SelectionStart;
                text=text.Insert(spoint,e.KeyChar.ToString());
                double tvalue = 0.0;
                bool flagResult = double.TryParse(text, out tvalue);
                if (!flagResult)
                {
                    e.Handled = true;
                    return;
                } 
                if(tvalue<0.0 || tvalue>100.0) 
                {
                    e.Handled = true;
                    return;
                }
            }
        }

        public static void numberKeyPress(TextBox person, KeyPressEventArgs e) {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && 
                e.KeyChar != 8 && e.KeyChar != 4) e.Handled = true;//numbers and delete
        }

        /// <summary>
        /// Uses the same digit filter as numberKeyPress, then applies the length limit below.
        /// </summary>
        public static void yearKeyPress(TextBox textbox,KeyPressEventArgs e) {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8 && e.KeyChar != 4) {
                e.Handled = true;
                return;
            }
            // Once the text has four or more characters outside the selection, further digits are
            // refused, but deletion keys still pass.
            if (!string.IsNullOrEmpty(textbox.Text) && textbox.Text.Length - textbox.SelectionLength>3 
                && e.KeyChar!=8 && e.KeyChar != 4) {
                e.Handled = true;
                return;
            }
          
        }
    }
}
