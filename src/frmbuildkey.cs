/*
 * Keyword generation form: a row of 25 input panels each hold one word list, and the form joins
 * words from the checked panels into every combination, then formats the results for the chosen
 * match type. A manual build uses all panels in screen order, while a plan build reads lines such
 * as "A+!B+[text]" and rebuilds lst_input in plan order before running the same two steps. The two
 * steps are CreateBuild, which fills cn_buildkeys with index strings, and then Translate, which
 * reads those strings back against the same lst_input, so lst_input must not change between the
 * two calls. Panel texts, plan names and both plan boxes are saved to and loaded from .key files
 * through Ini, and b_save and b_load track unsaved edits for the title bar.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Threading;
using System.Text.RegularExpressions;
using System.Diagnostics;

namespace Telvoto
{
    public partial class frmbuildkey : Form
    {

        public frmbuildkey()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True while nothing has been edited since the last save, load or new; Keyinput_Changed
        /// clears it and the title shows the unsaved mark.
        /// </summary>
        public bool b_save = true;
        /// <summary>
        /// Set only while a file is being loaded, so that the change events fired by filling the
        /// panels do not mark the document unsaved.
        /// </summary>
        public bool b_load = false;

        /// <summary>
        /// Kept as a field so the open dialog keeps its InitialDirectory between uses.
        /// </summary>
        OpenFileDialog fd = new OpenFileDialog();
        /// <summary>
        /// Number of input panels; ToLoad creates them and every loop over panelin controls relies
        /// on this count.
        /// </summary>
        public int i_max = 25;

        /// <summary>
        /// Combination keys built by CreateBuild, each a sequence of ",row_word" pairs, for example
        /// ",0_1,2_0" means word 1 of lst_input[0] followed by word 0 of lst_input[2].
        /// </summary>
        List<string> cn_buildkeys = new List<string>();
        /// <summary>
        /// Inputs taking part in the current build; row numbers in cn_buildkeys are positions in
        /// this list, not panel numbers.
        /// </summary>
        List<KeyInput> lst_input = new List<KeyInput>();

        /// <summary>
        /// Path of the current .key file, or empty when the document has never been saved or
        /// opened.
        /// </summary>
        String s_savefile = "";

        private void frmbuildkey_Load(object sender, EventArgs e)
        {
            this.Text = "关键词生成工具，示例工作室出品，努力让你的竞价更有效果。";
            ToLoad();
        }

        /// <summary>
        /// Shared handler for edits in any panel or plan box; marks the document unsaved unless a
        /// load is filling the controls.
        /// </summary>
        private void Keyinput_Changed()
        {
            if (!b_load) 
            {
                b_save = false;
                TitleStatus();
            }
        }

        /// <summary>
        /// Puts the file name in the title and adds the unsaved mark when b_save is false.
        /// </summary>
        private void TitleStatus()
        {
            string s_filename = GetName();
            this.Text = "关键词生成工具 -- " + s_filename + (b_save ? "" : " -- 未保存");

        }

        /// <summary>
        /// Returns only the file name part of s_savefile, or the default untitled name when no file
        /// is set.
        /// </summary>
        private string GetName()
        {
            string s_filename = "未命名";
            if (s_savefile != "")
            {
                FileInfo fi = new FileInfo(s_savefile);
                s_filename = fi.Name;
            }
            return s_filename;
        }
        /// <summary>
        /// Fills the match type list in the same order BuildText switches on, then lays out i_max
        /// panels side by side, each 160 wide. Panels 5-9, 15-19 and so on get a grey text box,
        /// because (i / 5) % 2 is 1 only for those blocks.
        /// </summary>
        public void ToLoad()
        {
            cmbtype.Items.Clear();
            cmbtype.Items.Add("广泛匹配");
            cmbtype.Items.Add("短语匹配");
            cmbtype.Items.Add("精确匹配");
            cmbtype.SelectedIndex = 0;

            for (int i = 0; i < i_max; i++)
            {
                KeyInput kin = new KeyInput();
                panelin.Controls.Add(kin);
                kin.Top = 0;
                kin.Text = "";
                kin.Left = 160 * i;
                kin.Name = "keyInput" + i.ToString();
                kin.Width = 160;
                kin.Visible = true;
                kin.CheckUse.Text = "词组" + (i + 1).ToString();
                kin.CheckMust.Text = "必须" + (i + 1).ToString();
                kin.Changed += Keyinput_Changed;
                kin.CheckUse.CheckedChanged += CheckUseClick;

                if ((i / 5) % 2 == 1)
                {
                    kin.TextObject.BackColor = Color.FromArgb(224, 224, 224);
                }
            }

            // The last panel's right edge gives the inner panel width: with 25 panels, 24 * 160 +
            // 160 = 4000.
            KeyInput kin1 = (KeyInput)panelin.Controls["keyInput" + (i_max - 1).ToString()];
            Application.DoEvents();
            Application.DoEvents();
            panelin.Width = kin1.Width + kin1.Left;

            // Scroll range is the inner width less 130, so 4000 gives a maximum of 3870, a large
            // step of 774 and a small step of 387.
            sbar.Maximum = panelin.Width-130;
            sbar.LargeChange = sbar.Maximum / 5;
            sbar.SmallChange = sbar.Maximum / 10;

        }

        /// <summary>
        /// Finds the sibling checkbox named like this one with "chkuse" replaced by "chkmst",
        /// enables it only while the group is in use, and unchecks it when the group is dropped, so
        /// an unused group cannot stay required.
        /// </summary>
        private void CheckUseClick(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            String s_name = chk.Name.Replace("chkuse", "chkmst");
            chk.Parent.Controls[s_name].Enabled = chk.Checked;
            if (!chk.Checked) 
            {
                ((CheckBox)chk.Parent.Controls[s_name]).Checked = false;
            }

        }

        private void butcleartxt_Click(object sender, EventArgs e)
        {
            txtoutput.Text = "";
        }

        /// <summary>
        /// Manual build: takes all panels in screen order as lst_input, builds every combination
        /// and writes the formatted lines to the output box. The button is disabled while this
        /// runs.
        /// </summary>
        private void butbuild_Click(object sender, EventArgs e)
        {
            butbuild.Enabled = false;

            cn_buildkeys.Clear();
            lst_input.Clear();
            for (int i = 0; i < i_max; i++)
            {
                lst_input.Add((KeyInput)panelin.Controls["keyInput" + i.ToString()]);
            }

            CreateBuild(0, "");
            txtoutput.Text = BuildText(Translate());
 
            if (string.IsNullOrEmpty(txtoutput.Text))
            {
                MessageBox.Show("未选择词组！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            butbuild.Enabled = true;

        }

        /// <summary>
        /// Writes one line per keyword: index 0 as plain text, index 1 in double quotes, index 2 in
        /// square brackets. Any other index yields an empty string.
        /// </summary>
        public string BuildText(List<string> s_ret)
        {
            StringBuilder sbtxt = new StringBuilder();
            switch (cmbtype.SelectedIndex)
            {
                case 1:
                    foreach (String skey in s_ret)
                    {
                        sbtxt.Append("\"" + skey + "\"\r\n");
                    }
                    break;
                case 0:
                    foreach (String skey in s_ret)
                    {
                        sbtxt.Append(skey + "\r\n");
                    }
                    break;
                case 2:
                    foreach (String skey in s_ret)
                    {
                        sbtxt.Append("[" + skey + "]\r\n");
                    }
                    break;
            }
            return sbtxt.ToString();
        }

        /// <summary>
        /// Turns each index key from cn_buildkeys into text by joining the chosen words with no
        /// separator. Keys missing any required row are skipped. Results that are empty after
        /// trimming, or already present, are dropped, and the list keeps first-seen order.
        /// </summary>
        public List<string> Translate()
        {
            List<String> lst_key = new List<string>();
            string[] s_name_i;

            List<string> lst_must = new List<string>();
            // Required rows are stored as position strings so they can be matched as ",row_"
            // inside a key; the leading comma stops ",1_" from matching inside ",11_".
            for (int k = 0; k < lst_input.Count; k++)
            {

                KeyInput kin = lst_input[k];
                if (kin.CheckMust.Checked)
                {
                    lst_must.Add(k.ToString());
                }

            }

            int i_input_row = 0;
            int i_word_index = 0;

            foreach (String s_key in cn_buildkeys)
            {
                String s_text = "";
                //必选
                bool b_Must = true;
                for (int i = 0; i < lst_must.Count; i++)
                {
                    if (s_key.IndexOf("," + lst_must[i] + "_") < 0)
                    {
                        b_Must = false;
                        break;
                    }
                }

                if (b_Must)
                {

                    // The key starts with a comma, so element 0 of the split is empty and the loop
                    // starts at 1.
                    string[] s_arr = Regex.Split(s_key, ",", RegexOptions.IgnoreCase);
                    Dictionary<int,string> dic_no_tmp_name = new Dictionary<int,string>();
                    for (int i = 1; i < s_arr.Length; i++)
                    {
                        s_name_i = Regex.Split(s_arr[i], "_", RegexOptions.IgnoreCase);

                        i_input_row = int.Parse(s_name_i[0]);
                        i_word_index = int.Parse(s_name_i[1]);

                        KeyInput kin = lst_input[i_input_row];
                        string[] arr_tmp = Regex.Split(kin.Text, "\r\n", RegexOptions.IgnoreCase);
                        string s_tmp = arr_tmp[i_word_index];
                        s_text += s_tmp;

                        // For a real panel whose plan name is known, remember the word picked for
                        // its panel number; only the first word per panel is kept. Bracketed text
                        // parts carry "@n@" markers that are replaced with these words below.
                        if (!kin.IsTemporary)
                        {
                            if (dic_index.ContainsKey(kin.PlanName))
                            {
                                int i_tmp_index = dic_index[kin.PlanName];
                                if (!dic_no_tmp_name.ContainsKey(i_tmp_index))
                                {
                                    dic_no_tmp_name.Add(i_tmp_index, s_tmp);
                                }
                            }
                        }
                    }

                    //替换掉未知变量
                    foreach (KeyValuePair<int, string> kvp in dic_no_tmp_name)
                    {
                        string s_key_name = "@" + kvp.Key.ToString() + "@";
                        s_text = s_text.Replace(s_key_name, kvp.Value);
                    }

                    // Restores the plus signs that butplan_Click turned into full-width ones
                    // inside brackets.
                    s_text = s_text.Replace("＋", "+");

                    s_text = s_text.Trim();

                    if (!string.IsNullOrEmpty(s_text))
                    {
                        if (!lst_key.Contains(s_text))
                        {
                            lst_key.Add(s_text);
                        }
                    }
                }

            }

            return lst_key;
        }

        /// <summary>
        /// Walks lst_input from i_index onward and records every choice of at most one word per
        /// used, non-empty input. A required input runs only the j = 1 pass, so it always adds one
        /// of its words. An optional input also runs j = 0, which passes s_pre on unchanged. Inputs
        /// that are unchecked or blank are skipped. Example: required group 0 with "a" and "b",
        /// then optional group 1 with "x", gives ",0_0", ",0_0,1_0", ",0_1" and ",0_1,1_0".
        /// </summary>
        public void CreateBuild(int i_index, string s_pre)
        {

            int j = 0;
            int i = 0;
            String s_pre2 = "";
            String[] s_key;

            KeyInput kin = lst_input[i_index];

            if (kin.CheckUse.Checked && kin.Text.Replace("\r\n", "") != "")
            {

                for (j = (kin.CheckMust.Checked ? 1 : 0); j < 2; j++)
                {

                    s_key = Regex.Split(kin.Text, "\r\n", RegexOptions.IgnoreCase);
                    for (i = 0; i < s_key.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(s_key[i]))
                        {
                            if (j == 1)
                            {
                                s_pre2 = s_pre + "," + i_index.ToString() + "_" + i.ToString();
                            }
                            else
                            {
                                //最后一次选择为不选中时，特殊处理
                                s_pre2 = s_pre;
                            }

                            // The empty prefix appears only before any word is chosen, and it is
                            // not stored.
                            if (s_pre2 != "")
                            {
                                if (!cn_buildkeys.Contains(s_pre2))
                                {
                                    cn_buildkeys.Add(s_pre2);
                                }
                            }

                            if (i_index < lst_input.Count - 1)
                            {
                                CreateBuild(i_index + 1, s_pre2);
                            }

                        }
                    }

                }
            }
            else
            {
                if (i_index < lst_input.Count - 1)
                {
                    CreateBuild(i_index + 1, s_pre);
                }

            }
        }
        /// <summary>
        /// Counts non-blank output lines for the label; for example "a\r\n\r\nb\r\n" gives 2.
        /// </summary>
        private void txtoutput_TextChanged(object sender, EventArgs e)
        {

            String[] s_arr = txtoutput.Text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            label11.Text = "共"+s_arr.Length.ToString()+"项";

        }

        private void butcopy_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            // The appended space keeps the text non-empty, which Clipboard.SetText requires.
            Clipboard.SetText(txtoutput.Text+" ");
            SaveOk(butcopy);
        }

        /// <summary>
        /// Briefly shows the button in red; DoEvents lets the red paint before Sleep blocks the UI
        /// thread for 200 ms.
        /// </summary>
        private void SaveOk(Button butobj)
        {
            butobj.ForeColor = Color.Red;
            Application.DoEvents();
            Thread.Sleep(200);
            butobj.ForeColor = Color.Black;

        }

        /// <summary>
        /// Save-as sets s_savefile before writing, so later plain saves and the title use the new
        /// path.
        /// </summary>
        private void mnu_saveas_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFD = new SaveFileDialog();

            saveFD.Filter = "(*.key)|*.key";
            saveFD.InitialDirectory = Application.StartupPath + "\\";
            
            DialogResult result = saveFD.ShowDialog();
            if (result == DialogResult.OK)
            {
                s_savefile=saveFD.FileName;
                SaveFile(saveFD.FileName);
            }
        }

        private void mnu_save_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(s_savefile))
            {
                mnu_saveas_Click(sender,e);
            }
            else
            {
                SaveFile(s_savefile);
            }
        }

        /// <summary>
        /// Writes each panel's words as one comma-joined value, Key0 onward, plus its plan name,
        /// and both plan boxes, all in the "Key" section. Because newlines become commas, a word
        /// containing a comma comes back as separate lines when the file is opened.
        /// </summary>
        private void SaveFile(string s_fn)
        {
            Ini ki = new Ini(s_fn, "Key");
            for (int i = 0; i < i_max; i++)
            {
                KeyInput kin = (KeyInput)panelin.Controls["keyInput" + i.ToString()];
                ki.Write("Key" + i.ToString(), Regex.Replace(kin.Text, "\r\n", ","));
                ki.Write("PlanName" + i.ToString(), kin.PlanName);
            }
            ki.Write("Group", Regex.Replace(txtplan.Text, "\r?\n", ","));
            ki.Write("Fast", Regex.Replace(txtfast.Text, "\r?\n", ","));
            

            b_save = true;
            TitleStatus();
        }

        /// <summary>
        /// Offers to save pending edits first, then loads every panel and both plan boxes, turning
        /// commas back into line breaks. b_load is held true during the load so the filling does
        /// not mark the document unsaved.
        /// </summary>
        private void mnu_open_Click(object sender, EventArgs e)
        {
            CheckSave();

            fd.Filter = "(*.key)|*.key";
            if (string.IsNullOrEmpty(fd.InitialDirectory))
            {
                fd.InitialDirectory = Application.StartupPath + "\\";
            }
            DialogResult result = fd.ShowDialog();

            if (result == DialogResult.OK)
            {
                b_load = true;
                s_savefile = fd.FileName;
                Ini ki = new Ini(fd.FileName, "Key");
                for (int i = 0; i < i_max; i++)
                {
                    KeyInput kin = (KeyInput)panelin.Controls["keyInput" + i.ToString()];
                    string str = ki.Read("Key" + i.ToString(), "");
                    kin.Text = str.Replace(",","\r\n");
                    str = ki.Read("PlanName" + i.ToString(), "");
                    kin.PlanName = str;
                }
                txtplan.Text = ki.Read("Group", "").Replace(",", "\r\n");
                txtfast.Text = ki.Read("Fast", "").Replace(",", "\r\n");

                b_load = false;
                b_save = true;
                TitleStatus();
            }

        }

        /// <summary>
        /// Maps each panel's plan name to its panel number; when two panels share a name, the first
        /// one wins. It is filled by butplan_Click and also read by Translate during manual builds.
        /// </summary>
        Dictionary<String,int> dic_index = new Dictionary<String,int>();
        /// <summary>
        /// Runs each plan line from the quick box, or from the batch box when the quick box is
        /// empty. Blank lines and lines starting with "#" are skipped. Parts joined by "+" name
        /// panels, or give literal text in brackets. A "!" makes a part optional. Output for all
        /// lines is gathered and shown at once.
        /// </summary>
        private void butplan_Click(object sender, EventArgs e)
        {
            butplan.Enabled = false;
            string s_plan = txtfast.Text;
            if (string.IsNullOrEmpty(s_plan))
            {
                s_plan = txtplan.Text;
            }

            dic_index.Clear();
            StringBuilder sb;
            string[] arr_plan;
            string s_err;

            for (int i = 0; i < i_max; i++)
            {
                KeyInput kin = (KeyInput)panelin.Controls["keyInput" + i.ToString()];
                kin.CheckUse.Checked = false;
                if (!string.IsNullOrEmpty(kin.PlanName))
                {
                    if (!dic_index.ContainsKey(kin.PlanName))
                    {
                        dic_index.Add(kin.PlanName, i);
                    }
                }
            }

            sb = new StringBuilder();
            String s_plan_one;
            arr_plan = Regex.Split(s_plan, "\r?\n");
            for (int j = 0; j < arr_plan.Length; j++)
            {
                s_plan_one = arr_plan[j];
                if (string.IsNullOrEmpty(s_plan_one))
                {
                    continue;
                }

                if (s_plan_one.StartsWith("#"))
                {
                    continue;
                }

                for (int i = 0; i < i_max; i++)
                {
                    KeyInput kin = (KeyInput)panelin.Controls["keyInput" + i.ToString()];
                    kin.CheckUse.Checked = false;
                }
                //处理中括号内的+号
                foreach (Match match1 in Regex.Matches(s_plan_one, @"\[.*?\]"))
                {
                    string s = match1.Value;
                    string sp = match1.Value.Replace("+", "＋");
                    s_plan_one = s_plan_one.Replace(s,sp);
                }


                string[] arr_plan_one = s_plan_one.Split('+');
                lst_input.Clear();

                s_err = "";
                for (int i = 0; i < arr_plan_one.Length; i++)
                {
                    string s_plan_key = arr_plan_one[i].Trim();
                    bool b_must = true;

                    if (s_plan_key.StartsWith("!"))
                    {
                        b_must = false;
                    }
                    // Every "!" in the part is removed, not only a leading one.
                    s_plan_key = s_plan_key.Replace("!","");

                    // A bracketed part becomes a temporary input holding the literal text, with
                    // known "@name@" markers rewritten to "@panelnumber@" for Translate to fill
                    // in.
                    if (s_plan_key.EndsWith("]"))
                    {
                        s_plan_key = Regex.Replace(s_plan_key, "(\\[|\\])", "");
                        foreach (Match match1 in Regex.Matches(s_plan_key, "@(?<name>.*?)@"))
                        {
                            string s_name = match1.Groups["name"].Value;
                            if (dic_index.ContainsKey(s_name))
                            {
                                s_plan_key = s_plan_key.Replace("@" + s_name + "@", "@" + dic_index[s_name].ToString() + "@");
                            }
                        }
                        //临时创建
                        KeyInput tmp_kin = new KeyInput();
                        tmp_kin.PlanName = s_plan_key;
                        tmp_kin.Text = s_plan_key;
                        tmp_kin.CheckUse.Checked = true;
                        tmp_kin.CheckMust.Checked = b_must;
                        tmp_kin.Changed += Keyinput_Changed;
                        tmp_kin.IsTemporary = true;
                        lst_input.Add(tmp_kin);
                        continue;
                    }

                    if (dic_index.ContainsKey(s_plan_key))
                    {
                        KeyInput kin = (KeyInput)panelin.Controls["keyInput" + dic_index[s_plan_key].ToString()];
                        kin.CheckUse.Checked = true;
                        kin.CheckMust.Checked = b_must;
                        lst_input.Add(kin);
                    }
                    else
                    {
                        s_err += "  " + s_plan_key + "不存在！\r\n";
                    }
                }
                // Only when every part resolved to an input is the line built. Otherwise the
                // original line and the names not found are written in place of its keywords.
                if (lst_input.Count == arr_plan_one.Length)
                {
                    cn_buildkeys.Clear();
                    CreateBuild(0, "");
                    List<string> s_list = Translate();
                    sb.Append(BuildText(s_list));

                    if (chkline.Checked)
                    {
                        sb.Append("\r\n");
                    }
                }
                else
                {
                    sb.Append(arr_plan[j] + " 错误！\r\n" + s_err + "\r\n---------------------------\r\n");
                }


            }
            txtoutput.Text = sb.ToString();
            butplan.Enabled = true;

        }

        private void butclear_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < i_max; i++)
            {
                KeyInput kin = (KeyInput)panelin.Controls["keyInput" + i.ToString()];
                kin.CheckUse.Checked = false;
            }
        }

        /// <summary>
        /// Moves the inner panel left by the scroll value so the 4000-wide row slides under the
        /// 905-wide outer panel.
        /// </summary>
        private void sb_Scroll(object sender, ScrollEventArgs e)
        {
            panelin.Left = (-1) * sbar.Value;
        }

        /// <summary>
        /// Asks to save only when there are unsaved edits; saving goes through the same path as the
        /// menu, including save-as when no file is set.
        /// </summary>
        private void CheckSave()
        {
            if (!b_save)
            {
                if (MessageBox.Show("当前内容需要保存？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    mnu_save_Click(null, null);
                }
            }

        }

        /// <summary>
        /// Clearing the plan boxes fires their change handler and marks the document unsaved, so
        /// b_save is reset only after everything is cleared.
        /// </summary>
        private void mnunew_Click(object sender, EventArgs e)
        {
            CheckSave();

            for (int i = 0; i < i_max; i++)
            {
                KeyInput kin = (KeyInput)panelin.Controls["keyInput" + i.ToString()];
                kin.Text = "";
                kin.PlanName = "";
            }
            txtoutput.Text = "";
            txtplan.Text = "";
            txtfast.Text = "";

            s_savefile = "";

            b_save = true;
            TitleStatus();

        }

        /// <summary>
        /// The menu item's last name character picks the address: mnushow0 to mnushow5 map to the
        /// six entries. The fixed query suffix is appended and the address is opened with the
        /// system handler.
        /// </summary>
        private void ShowUrl(object sender, EventArgs e)
        {
            ToolStripMenuItem mn = (ToolStripMenuItem)sender;
            int i_url = Convert.ToInt32(mn.Name.Substring(mn.Name.Length - 1));

            string[] s_url = { "t.zsxq.com/6aMBauf", "www.telvoto.com/fad/", "www.telvoto.com/ur/", "www.telvoto.com/ut/", "www.telvoto.com/emt/", "www.telvoto.com/website/" };
            string s_oid = "?from=keytools";
            Process.Start("https://" + s_url[i_url] + s_oid);

        }

        /// <summary>
        /// Writes the output text as GB2312 to a .csv file in an output folder under the program
        /// directory. The file name is the current .key name plus a yyyyMMdd-HHmmss timestamp. The
        /// folder is created if needed and then opened.
        /// </summary>
        private void butsave_Click(object sender, EventArgs e)
        {
            butsave.Enabled = false;

            if (string.IsNullOrEmpty(txtoutput.Text))
            {
                MessageBox.Show("没有需要保存的关键词！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else 
            {
                String s_path0 = Application.StartupPath + "\\output";
                String s_name_0 = GetName().Replace(".key","");
                String s_fn = s_path0+"\\"+s_name_0+"-"+DateTime.Now.ToString("yyyyMMdd-HHmmss")+".csv";

                if (!Directory.Exists(s_path0))
                {
                    Directory.CreateDirectory(s_path0);
                }
                File.WriteAllText(s_fn, txtoutput.Text, Encoding.GetEncoding("GB2312"));

                Process.Start(s_path0);
            }

            butsave.Enabled = true;
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            Keyinput_Changed();
        }
    }
}
