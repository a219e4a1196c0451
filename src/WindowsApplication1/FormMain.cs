/*
 * Builds a settings front end around an external command-line executable by starting it and
 * parsing what it prints. On load the form reuses one Process with different switches in turn. The
 * system listing fills ListSystems, and the first help line becomes the version label. The usage
 * text marks which entries of the fixed option table exist and builds a control for each, the
 * config dump copies current values into those controls, and the device listing fills devlist.
 * Mount and unmount edit an image path at the same index in both ListDevices and devlist, and
 * running writes the available options and images to a temporary ini file, starts the executable
 * with it, waits, and shows captured stderr on a nonzero exit. Load must finish first, since
 * messfile, option availability and devlist are set only there.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace WindowsApplication1
{
    /// <summary>
    /// One row of the option table: a switch name, a label, tooltip text, the kind of control to
    /// build, and whether the executable reported the switch.
    /// </summary>
    public struct optionlist
    {
        /// <summary>
        /// Must equal the first word after the dash in the usage output and the first word of a
        /// config dump line; it also becomes the Name of the control built for it, which is how
        /// every later Controls.Find locates that control.
        /// </summary>
        public string command;
        public string fullname;
        public string description;
        public optiontype type;
        /// <summary>
        /// Becomes true during load only when the usage output lists this command; run_mess writes
        /// only available slots to the ini.
        /// </summary>
        public bool available;
        /// <summary>
        /// Overwrites every field, so calling it again on a slot replaces the whole entry.
        /// </summary>
        public void addoption(string s, string full, string desc, optiontype t, bool avail) //quicker way to assign the info
        {
            command = s;
            fullname = full;
            description = desc;
            type = t;
            available = avail;
        }
    }

    public partial class FormMain : Form
    {
        /// <summary>
        /// Capacity of the option table. AddAllOptions fills slots 0 to 28, and the other slots
        /// keep a null command, which no parsed word equals, and available stays false, so loops
        /// over all OPTSIZE entries pass them by.
        /// </summary>
        private const int OPTSIZE = 250;
        public optionlist[] options = new optionlist[OPTSIZE];
        /// <summary>
        /// Its per-system arrays are parallel to the rows shown in ListDevices, so a row index is
        /// also an index into devicename and deviceimage.
        /// </summary>
        public devicelist devlist;
        /// <summary>
        /// Holds whichever name started successfully at load, with or without .exe; run_mess starts
        /// the same name.
        /// </summary>
        public String messfile;
        /// <summary>
        /// Static buffer refilled on each run: run_mess replaces it before starting the process and
        /// stderr_handler appends to it.
        /// </summary>
        public static StringBuilder err_out;
        public FormMain()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Slot order here is the order options are written to the ini and decides which slot
        /// FindOption returns for a command.
        /// </summary>
        private void AddAllOptions(optionlist[] o) //gather all options and types
        {
            o[0].addoption("rompath", "BIOS ROM path", "Path to find system BIOS ROMs", optiontype.str, false);
            o[1].addoption("biospath", "BIOS ROM path", "Path to find system BIOS ROMs", optiontype.str, false);
            o[2].addoption("artpath", "Artwork path", "Path to find artwork", optiontype.str, false);
            o[3].addoption("fontpath", "Font path", "Path to find ui.bdf", optiontype.str, false);
            o[4].addoption("input_directory", "INP path", "Path to store INP input logs", optiontype.str, false);
            o[5].addoption("snapshot_directory", "Screenshot path", "Path to store screenshots", optiontype.str, false);
            o[6].addoption("sleep", "Sleep when idle", "Allow MESS to give up CPU time when idle", optiontype.opt, false);
            o[7].addoption("autoror", "Automatic rotate right", "Rotate screen 90 degrees clockwise if vertical", optiontype.opt, false);
            o[8].addoption("autorol", "Automatic rotate left", "Rotate screen 90 degrees counter-clockwise if vertical", optiontype.opt, false);
            o[9].addoption("video", "Video output type", "Select how to render video. For Win32: d3d, ddraw, gdi.  For Linux or OS X: soft, opengl", optiontype.str, false);
            o[10].addoption("autoframeskip", "Automatic frameskipping", "Enable automatic frame skipping", optiontype.opt, false);
            o[11].addoption("frameskip", "Frameskip level", "Number of frames to skip", optiontype.integer, false);
            o[12].addoption("throttle", "Speed throttle", "Keep emulation speed as close to 100% as possible", optiontype.opt, false);
            o[13].addoption("flipx", "Flip X", "Flip screen output left-right", optiontype.opt, false);
            o[14].addoption("flipy", "Flip Y", "Flip screen output upside-down", optiontype.opt, false);
            o[15].addoption("artwork_crop", "Crop artwork to screen size", "Crops artwork to the size of the game screen", optiontype.opt, false);
            o[16].addoption("use_backdrops", "Use backdrops", "Enables backdrops if artwork is enabled and available", optiontype.opt, false);
            o[17].addoption("use_overlays", "Use overlays", "Enables overlays if artwork is enabled and available", optiontype.opt, false);
            o[18].addoption("use_bezels", "Use bezels", "Enables bezels if artwork is enabled and available", optiontype.opt, false);
            o[19].addoption("brightness", "Brightness", "Game screen brightness correction", optiontype.integer, false);
            o[20].addoption("contrast", "Contrast", "Game screen contrast correction", optiontype.integer, false);
            o[21].addoption("gamma", "Gamma", "Game screen gamma correction", optiontype.integer, false);
            o[22].addoption("sound", "Enable sound", "Enable game sound output", optiontype.opt, false);
            o[23].addoption("samplerate", "Sound sample rate", "Sound output sample rate", optiontype.integer, false);
            o[24].addoption("samples", "Enable samples", "Enable the use of external sound samples, if available", optiontype.opt, false);
            o[25].addoption("volume", "Volume", "Sound volume in decibels (between -32 and 0)", optiontype.integer, false);
            o[26].addoption("window", "Run in a window", "Run MESS in a window, if not, run fullscreen", optiontype.opt, false);
            o[27].addoption("maximize", "Run maximised", "Use maximised windows, otherwise minimised", optiontype.opt, false);
            o[28].addoption("keepaspect", "Keep Aspect Ratio", "Keep video output at the system's correct aspect ratio", optiontype.opt, false);
        }
        /// <summary>
        /// Each stage restarts the same Process with new Arguments and reads its output before the
        /// next stage begins. The order matters, because the controls built from the usage text
        /// must exist before config values are applied to them.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e) //run when the program is loaded
        {
            // Loop-end flag shared by every parsing stage; each later stage resets it to false.
            bool b = false;
            // Scratch buffer for the fixed-width device columns; fields read are at most 13 chars,
            // so the tail keeps the zero chars left by Array.Clear.
            char[] c = new char[16];
            AddAllOptions(options);
            ToolTip tip1 = new ToolTip();
            Process p = new Process();
            exefiles emuexe = exefiles.mess;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.UseShellExecute = false;
            // Format with "g" yields the enum member's name, so the first attempt is that name
            // plus .exe and the fallback below is the bare name.
            p.StartInfo.FileName = Enum.Format(typeof(exefiles), emuexe, "g") + ".exe";
            messfile = p.StartInfo.FileName; //file name of frontend is always stored in this string
            p.StartInfo.Arguments = "-listfull";
            p.StartInfo.CreateNoWindow = true;
            // If starting with .exe throws, the bare name is tried; if that throws too, the form
            // closes and the rest of load is skipped.
            try
            {
                p.Start();
            }
            catch
            {
                p.StartInfo.FileName = Enum.Format(typeof(exefiles), emuexe, "g");
                messfile = p.StartInfo.FileName; //file name of frontend is always stored in this string
                try
                {
                    p.Start();
                }
                catch
                {
                    MessageBox.Show("mess.exe not found", "Fatal Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                    return;
                }
            }  

            // The first output line is dropped; every later line up to end of stream becomes one
            // entry of ListSystems, which keeps them sorted.
            p.StandardOutput.ReadLine();

            int ch;
            string line;

            while (!b) //begin parsing text
            {
                line = p.StandardOutput.ReadLine();
                if (line != null) ListSystems.Items.Add(line);
                else b = true;
            }

            Console.WriteLine("Getting MESS Version...");
            // Only the first output line is kept as the version text; WaitForExit then lets the
            // process finish before it is restarted.
            p.StartInfo.Arguments = "-help";
            p.Start();
            string ver;
            ver = p.StandardOutput.ReadLine();
            p.WaitForExit();

            LabelVersion.Text = ver;
            Console.WriteLine("{0}", ver);

            // rows counts how many controls have been laid out. Each one takes a 24 px row starting
            // at y = 8, so the third control sits at y = 56.
            int rows = 0;
            b = false;
            // Each line is judged by its first char: a dash starts an option line, -1 ends the
            // stream, and any other line is read and discarded. For an option line the rest is
            // split on spaces, so "-sleep   text" gives words[0] "sleep".
            p.StartInfo.Arguments = "-showusage";
            Console.WriteLine("Finding MESS options...");
            p.Start();
            string str;
            char c2;
            while (!b)
            {
                ch = p.StandardOutput.Read();
                c2 = (char)ch;
                if (c2 == '-') //parse text
                {
                    char[] delimiterChars = { ' ' }; //stop after first space.
                    str = p.StandardOutput.ReadLine();

                    string[] words = str.Split(delimiterChars); //put start of line, ie option, in [0]
                    // Marks every slot whose command matches; the foreach below then builds one
                    // control per matching slot. A switch listed twice would add a second control
                    // with the same name, and Find would return both.
                    for (int k = 0; k < OPTSIZE; k++)
                        if (options[k].command == words[0])
                            options[k].available = true; //make the option available
                    foreach (optionlist o in options) //find the option in the list of options
                        if (o.command == words[0]) //option is in the list, so store its short command
                            switch (o.type)
                            {

                                // Label at x 0, 120 px wide, with a 64 px textbox at x 120 on the
                                // same row.
                                case optiontype.integer: //create a labelled textbox
                                    TextBox b1 = new TextBox();
                                    Label l1 = new Label();
                                    l1.Text = o.fullname + ":";
                                    l1.Location = new Point(0, 24 * rows + 8);
                                    l1.Size = new Size(120, 20);
                                    tip1.SetToolTip(l1, o.description);
                                    PanelOptions.Controls.Add(l1);

                                    b1.Name = o.command;
                                    b1.Location = new Point(120, 24 * rows + 8);
                                    b1.Size = new Size(64, 20);
                                    tip1.SetToolTip(b1, o.description);
                                    PanelOptions.Controls.Add(b1);
                                    rows++;
                                    break;

                                case optiontype.str: //create a labelled textbox
                                    TextBox b2 = new TextBox();
                                    Label l2 = new Label();
                                    b2.Location = new Point(120, 24 * rows + 8);
                                    // The textbox runs from x 120 to 20 px short of the panel
                                    // edge: with the designer width 339 it is 339 - 140 = 199 px
                                    // wide and ends at x 319.
                                    b2.Size = new Size(PanelOptions.Size.Width-140, 20);
                                    b2.Name = o.command;
                                    tip1.SetToolTip(b2, o.description);
                                    PanelOptions.Controls.Add(b2);

                                    l2.Text = o.fullname + ":";
                                    l2.Location = new Point(0, 24 * rows + 8);
                                    l2.Size = new Size(120, 20);
                                    tip1.SetToolTip(l2, o.description);
                                    PanelOptions.Controls.Add(l2);
                                    rows++;
                                    break;

                                case optiontype.opt: //create a checkbox
                                    // The checkbox carries its own text, so no label is built;
                                    // with width 339 it is 314 px wide, starting at x 5.
                                    CheckBox b3 = new CheckBox();
                                    b3.Location = new Point(5, 24 * rows + 8);
                                    b3.Size = new Size(PanelOptions.Size.Width - 25, 20);
                                    b3.Text = o.fullname;
                                    b3.Name = o.command;
                                    tip1.SetToolTip(b3, o.description);
                                    PanelOptions.Controls.Add(b3);
                                    rows++;
                                    break;
                            }
                }
                else
                    if (ch == -1) //no more text
                        b = true;
                else
                    p.StandardOutput.ReadLine(); //discard line            
            }

            b = false;
            // Each line starting with a letter is read as a setting: words[0] names the control,
            // and the value is the text from column 26 onward. Empty lines, lines starting with a
            // non-letter and names with no panel control are ignored.
            p.StartInfo.Arguments = "-showconfig";
            Console.WriteLine("Retrieving current settings...");
            p.Start();
            //parse some parameters returned
            ch = p.StandardOutput.Peek();
            // An empty stream skips the loop entirely.
            if (ch == -1) b = true;
            while (!b)
            {
                str = p.StandardOutput.ReadLine();
                // ch carries the line's first char, with 0 for an empty line and -1 at end of
                // stream, so IsLetter rejects both and the check at the end of the loop stops on
                // -1.
                if( str == null ) ch = -1;
                else if ( str.Length == 0 ) ch = 0;
                else ch = str[0];
                if (Char.IsLetter((char)ch))
                {
                    char[] delimiterChars = { ' ' };
                    str.Substring(0, 26);
                    string[] words = str.Split(delimiterChars);
                    // Passing false searches only the panel's direct children, where every option
                    // control was added under its command name.
                    Control[] c1 = PanelOptions.Controls.Find(words[0], false);
                    if (c1.Length > 0)
                    {
                        int Index = FindOption(words[0]);
                        // For a line whose name is padded to column 26 and followed by "1", s is
                        // "1".
                        string s = str.Substring(26);
                        switch (options[Index].type)
                        {
                            case optiontype.integer:
                            case optiontype.str:
                                {
                                    c1[0].Text = s;
                                    break;
                                }
                            case optiontype.opt:
                                {
                                    CheckBox check = (CheckBox)c1[0];
                                    // Only a leading '0' unchecks the box; any other first char,
                                    // such as '1', checks it.
                                    if (s[0] == '0') check.Checked = false;
                                    else check.Checked = true;
                                    break;
                                }
                        }
                    }
                }
                if (ch == -1) b = true;
            }

            b = false;
            // Starts with one empty slot, which the first AddSystem keeps and fills, since each
            // AddSystem resizes the array to the new total.
            devlist = new devicelist(1);
            p.StartInfo.Arguments = "-listdevices"; //list devices part
            Console.WriteLine("Finding system driver devices...");
            p.Start();
            p.StandardOutput.ReadLine(); //strip empty line
            p.StandardOutput.ReadLine(); //strip "No Systems found" error
            char nl;
            // On Windows NewLine is "\r\n", so nl is '\r', the char peeked to find the end of a
            // row.
            nl = Console.Out.NewLine[0]; //get the ascii code of newline char to check newline
            // Holds the last non-blank system column, so continuation rows add their devices to
            // that system.
            string system = "";
            // Each record is 13 chars of system column, 12 chars of device column and 11 more
            // chars. The rest of the row is skipped a char at a time up to the newline or the end
            // of the stream. A blank system column means the row belongs to the last system seen.
            while (!b)
            {
                bool done;
                done = false;
                Array.Clear(c, 0, 16);
                // A first char other than a space starts a new system, named by the text before
                // the first space, so "abc" followed by ten spaces gives "abc".
                ch = p.StandardOutput.ReadBlock(c, 0, 13);
                if (c[0] != ' ')
                {
                    char[] delimitChar = { ' ' };
                    string chs = new string(c);
                    string[] chs2 = chs.Split(delimitChar);
                    devlist.AddSystem(chs2[0]);
                    system = chs2[0];
                }
                Array.Clear(c, 0, 16);
                // The device name is the 12-char column cut at its first space and is appended to
                // the current system, so device order in devlist follows the listing.
                ch = p.StandardOutput.ReadBlock(c, 0, 12);
                char[] delimitChar2 = { ' ' };
                string chs3 = new string(c);
                string[] chs4 = chs3.Split(delimitChar2);
                devlist.AddDevice(system, chs4[0]);
                Array.Clear(c, 0, 16);
                // The next 11 chars are read and not used.
                ch = p.StandardOutput.Read(c, 0, 11);
                while (!done)
                {
                    ch = p.StandardOutput.Peek();
                    if (ch != nl && ch != -1) ch = p.StandardOutput.Read();
                    else
                    {
                        // Consumes the line break itself, so the next record starts at the system
                        // column.
                        p.StandardOutput.ReadLine();
                        done = true;
                    }
                }
                // One blank line after a record is skipped before the end-of-stream check.
                ch = p.StandardOutput.Peek();
                if (ch == nl)
                {
                    p.StandardOutput.ReadLine();
                    ch = p.StandardOutput.Peek();
                }
                if (ch == -1) b = true;
            }
            Console.WriteLine("Form load complete.");
        }
        private void PanelOptions_Paint(object sender, PaintEventArgs e)
        {

        }
        private void label1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Scans all OPTSIZE slots and returns the first slot whose command equals s, or -1 when
        /// none does.
        /// </summary>
        private int FindOption(string s) //find equivalent option in main options list
        {
            for (int i = 0; i < OPTSIZE; i++)
                if (options[i].command == s) return i;
            return -1;
        }
        /// <summary>
        /// The selected item is cut at its first space, so only the short system name is matched
        /// against devlist. The rows are then rebuilt from that system's parallel arrays, device
        /// name in column 0 and image path in column 1; a name missing from devlist leaves the list
        /// empty.
        /// </summary>
        private void ListSystems_SelectedIndexChanged(object sender, EventArgs e) //selected a valid system
        {
            string str = ListSystems.SelectedItem.ToString();
            char[] delimiterChars = { ' ' };
            string[] words = str.Split(delimiterChars);
            int Index = devlist.MatchSystem(words[0]);
            ListDevices.Items.Clear();
            if (Index != -1)
            {
                for (int i = 0; i < devlist.dev[Index].devicename.Length; i++)
                {
                    string s1 = devlist.dev[Index].devicename[i];
                    ListViewItem row = ListDevices.Items.Add(s1);
                    s1 = devlist.dev[Index].deviceimage[i];
                    row.SubItems.Add(s1);
                }
            }
        }
        /// <summary>
        /// The chosen path replaces column 1 of the selected row and the image at the same index in
        /// devlist, which works because the rows were built from those arrays in order.
        /// </summary>
        private void BtnMount_Click(object sender, EventArgs e) //mount button
        {
            if(ListDevices.SelectedItems.Count == 0) 
            {
                MessageBox.Show("You must select a device type to mount an image to.", "Mount error");
                return;
            }
            OpenFileDialog fd1 = new OpenFileDialog();
            fd1.Filter = "Zipped image (*.zip)|*.zip|All files (*.*)|*.*";
            fd1.FilterIndex = 1;
            fd1.RestoreDirectory = true;
            fd1.InitialDirectory = ".";
            if (fd1.ShowDialog() == DialogResult.OK) //check if target exists
            {
                string str = ListSystems.SelectedItem.ToString();
                // An empty separator array makes Split break on whitespace, so words[0] is still
                // the short system name.
                char[] delimiterChars = new char[0];
                string[] words = str.Split(delimiterChars);
                int Index = devlist.MatchSystem(words[0]);
                int Index2 = ListDevices.SelectedIndices[0];
                ListDevices.Items[Index2].SubItems[1].Text = fd1.FileName;
                devlist.dev[Index].deviceimage[Index2] = fd1.FileName;
            }    
        }

        /// <summary>
        /// Does nothing without a selected row; otherwise it clears the image at that row's index
        /// in both places, and run_mess then writes the device with an empty value.
        /// </summary>
        private void BtnUnmount_Click(object sender, EventArgs e) //unmount image
        {
            if(ListDevices.SelectedItems.Count == 0) return;
            string str = ListSystems.SelectedItem.ToString();
            char[] delimiterChars = new char[0];
            string[] words = str.Split(delimiterChars);
            int Index = devlist.MatchSystem(words[0]);
            int Index2 = ListDevices.SelectedIndices[0];
            ListDevices.Items[Index2].SubItems[1].Text = "";
            devlist.dev[Index].deviceimage[Index2] = "";            
        }

        private void BtnRun_Click(object sender, EventArgs e)
        {
            // The click is ignored with no system selected, because run_mess reads the selection
            // directly.
            if (ListSystems.SelectedItems.Count == 0) return;
            run_mess(false, false);
        }

        //run the program based on cli parameters. alternative input playback and record function too
        private void run_mess( Boolean isINP, Boolean isRec )
        {
            // The arguments become the system name plus "-inipath fe_temp", as in "abc -inipath
            // fe_temp "; the INP modes also add -cfg_directory and -nvram_directory pointing at
            // fe_temp, whose .cfg and .nv files are deleted afterwards.
            Process proc = new Process();
            String args;
            string str = ListSystems.SelectedItem.ToString();
            char[] delimiterChars = new char[0];
            string[] words = str.Split(delimiterChars);
            
            // Only stderr is redirected for error reporting; stdout goes to the console window
            // that CreateNoWindow false allows.
            proc.StartInfo.RedirectStandardError = true;
            proc.StartInfo.RedirectStandardOutput = false;
            proc.StartInfo.UseShellExecute = false;
            proc.StartInfo.FileName = messfile;
            proc.StartInfo.CreateNoWindow = false;
            args = words[0];
            args += " -inipath fe_temp ";
            proc.StartInfo.Arguments = args;
            
            //save options into an ini file
            Directory.CreateDirectory("fe_temp");
            // The ini is finished before the process starts. A record or playback line, if any,
            // comes first, then one "command value" line per available option in table order, then
            // one "device image" line per device row.
            using (StreamWriter file = File.CreateText("fe_temp/mess.ini"))
            {
                if (isINP)
                {
                    String s1 = "input_directory";
                    args += "-cfg_directory fe_temp -nvram_directory fe_temp ";          
                    proc.StartInfo.Arguments = args;
                    if (isRec)
                    {
                        SaveFileDialog fd1 = new SaveFileDialog();
                        fd1.Filter = "MESS input log (*.inp)|*.inp";
                        fd1.FilterIndex = 1;
                        fd1.RestoreDirectory = true;
                        Control[] c2 = PanelOptions.Controls.Find(s1, false);
                        // The dialog opens in the folder typed into the input_directory control.
                        fd1.InitialDirectory = c2[0].Text;
                        fd1.FileName = words[0] + ".inp";
                        if (fd1.ShowDialog() == DialogResult.OK)
                        {
                            String file2 = fd1.FileName;
                            // Only the last path segment is written, so choosing C:\logs\abc.inp
                            // writes "record abc.inp".
                            String[] files = file2.Split(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                            file.Write("record ");
                            file.Write(files[files.Length - 1]);
                            file.WriteLine();
                        }
                        else return;
                    }
                    else
                    {
                        // Playback asks for an existing .inp file; cancelling returns without
                        // starting the process.
                        OpenFileDialog fd1 = new OpenFileDialog();
                        fd1.Filter = "MESS input log (*.inp)|*.inp";
                        fd1.FilterIndex = 1;
                        fd1.RestoreDirectory = true;
                        Control[] c2 = PanelOptions.Controls.Find(s1, false);
                        fd1.InitialDirectory = c2[0].Text;
                        if (fd1.ShowDialog() == DialogResult.OK)
                        {
                            String file2 = fd1.FileName;
                            String[] files = file2.Split(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                            file.Write("playback ");
                            file.Write(files[files.Length - 1]);
                            file.WriteLine();
                        }
                        else return;
                    }
                }

                // Every available slot has a control to find, because load built one for each slot
                // it marked available.
                for (int i = 0; i < OPTSIZE; i++)
                {
                    if (options[i].available)
                    {
                        file.Write(options[i].command);
                        file.Write(" ");
                        String value;
                        Control[] c1;
                        switch (options[i].type)
                        {
                            case optiontype.integer:
                                c1 = PanelOptions.Controls.Find(options[i].command, false);
                                value = c1[0].Text;
                                // Integer boxes fall back to "0" when empty or when any character
                                // is not a digit or a decimal point, as in a gamma of 1.0, apart
                                // from a leading "-" before digits, as in a negative volume.
                                if (String.IsNullOrEmpty(c1[0].Text)) //if there is no value in the box, set to 0.
                                {
                                    value = "0";
                                    file.Write(value);
                                }
                                else
                                {
                                    // Each char is tested, so "-12" passes because the dash sits
                                    // at index 0 of a longer value, and "1.5" passes, while "12a"
                                    // or a lone "-" becomes "0". Once value is "0", its length of
                                    // 1 ends the scan; Char.IsNumber also accepts non-ASCII
                                    // numerals.
                                    for (int q = 0; q < value.Length; q++)
                                        if (!Char.IsNumber(c1[0].Text[q]) && c1[0].Text[q] != '.' && !(q == 0 && value.Length > 1 && value[0] == '-')) value = "0";
                                    file.Write(value);
                                }
                                break;
                            case optiontype.opt:
                                c1 = PanelOptions.Controls.Find(options[i].command, false);
                                CheckBox check1 = (CheckBox)c1[0];
                                if (check1.Checked) value = "1";
                                else value = "0";
                                file.Write(value);
                                break;
                            case optiontype.str:
                                c1 = PanelOptions.Controls.Find(options[i].command, false);
                                // The text is written as typed, spaces included, with nothing
                                // added around it.
                                value = c1[0].Text;
                                if (String.IsNullOrEmpty(c1[0].Text)) //if there is no value in the box, leave it empty.
                                    value = "";
                                file.Write(value);
                                break;                        
                        }
                        file.WriteLine();
                    }
                }

                // Uses each row index into the selected system's arrays, looking up the system
                // again on every pass; an unmounted device writes its name, a space and nothing
                // else.
                for (int i = 0; i < ListDevices.Items.Count; i++) //Save device images
                {
                    string str2 = ListSystems.SelectedItem.ToString();
                    string[] words2 = str2.Split(delimiterChars);
                    int Index = devlist.MatchSystem(words2[0]);
                    file.Write(devlist.dev[Index].devicename[i]);
                    file.Write(" ");
                    file.Write(devlist.dev[Index].deviceimage[i]);
                    file.WriteLine();
                }
                file.Close();
            }
            // Replaced before the handler is attached and reading starts, so the error dialog
            // shows only this run's stderr.
            err_out = new StringBuilder();
            proc.ErrorDataReceived += new DataReceivedEventHandler(stderr_handler);

            proc.Start();
            proc.BeginErrorReadLine();
            // The form is minimised and the UI thread blocks in WaitForExit until the process
            // ends, while stderr lines keep arriving through the handler on background threads.
            this.WindowState = FormWindowState.Minimized;

            proc.WaitForExit();
            this.WindowState = FormWindowState.Normal;
            if (proc.ExitCode != 0)
            {
                // On a nonzero exit code the captured stderr goes to errorform.LoadData and is
                // shown modally.
                errorform frm1 = new errorform();                
                frm1.LoadData(err_out);
                frm1.ShowDialog();
            }
            proc.Dispose();
            string str1;
            str1 = ListSystems.SelectedItem.ToString();
            string[] words1 = str1.Split(delimiterChars);
            //perform cleanup
            File.Delete("fe_temp/mess.ini");
            File.Delete("fe_temp/" + words1[0] + ".cfg"); //remove this temp cfg file
            File.Delete("fe_temp/" + words1[0] + ".nv"); //remove this temp nv file
            try
            {              
                // A non-recursive delete throws if anything else is left in fe_temp; the empty
                // catch then leaves the folder in place.
                Directory.Delete("fe_temp"); //remove temp directory
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Null marks the end of the stream and empty lines are dropped, so the buffer holds each
        /// non-empty stderr line followed by a line break.
        /// </summary>
        private void stderr_handler(object sender, DataReceivedEventArgs output) //just pass output into err_out buffer
        {
            if (!String.IsNullOrEmpty(output.Data))
            {
                err_out.Append(output.Data);
                err_out.AppendLine();
            }
        }

        private void BtnRecord_Click(object sender, EventArgs e)
        {
            if (ListSystems.SelectedItems.Count == 0) return;
            // Both flags true makes run_mess ask for a save path and write a record line.
            run_mess(true, true);
        }

        private void BtnPlayback_Click(object sender, EventArgs e)
        {
            if (ListSystems.SelectedItems.Count == 0) return;
            // Playback asks for an existing .inp file to write into a playback line.
            run_mess(true, false);
        }
    }
}
