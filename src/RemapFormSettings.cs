/*
 * Builds the remote-control key remapping form: it loads panel images and default key functions,
 * lists capture devices, and lets the user assign a new function to each key of the selected
 * panel. Load reads the registry state, picks the matching device, application and panel, and
 * fills the function lists. The function combo box records each change as a "key=value" string in
 * UserKey and tracks the edited buttons in changeBtn. Save and Reset write the panel's section of
 * the Remote Key file, write the registry back and, when device, application or panel changed,
 * send a reload message to the window titled "Remote Control". Language helpers translate captions
 * and map translated text back to its index key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DeviceInfo;
using INIFile;
using Microsoft.Win32;

namespace ReMapping_Tool
{
    public partial class RemapForm : Form
    {
        /// <summary>
        /// Sets up the form in a fixed order: images, default panel functions, the filepath field,
        /// registry state, the panel index, devices, application, edit lists, and finally captions
        /// and function lists. The order matters because resetLanguage reads filepath, which is
        /// assigned partway through.
        /// </summary>
        private void RemapForm_Load(object sender, EventArgs e)
        {
            string img;

            // Each panel bitmap comes from the Bmp folder under the startup path; Image.FromFile
            // throws if a file is missing, which stops the rest of Load.
            img = System.Windows.Forms.Application.StartupPath + "/Bmp/41.bmp";
            panel41key.BackgroundImage = System.Drawing.Image.FromFile(img);

            img = System.Windows.Forms.Application.StartupPath + "/Bmp/44.bmp";
            panel44key.BackgroundImage = System.Drawing.Image.FromFile(img);

            img = System.Windows.Forms.Application.StartupPath + "/Bmp/36.bmp";
            panel36key.BackgroundImage = System.Drawing.Image.FromFile(img);

            img = System.Windows.Forms.Application.StartupPath + "/Bmp/18.bmp";
            panel18key.BackgroundImage = System.Drawing.Image.FromFile(img);

            img = System.Windows.Forms.Application.StartupPath + "/Bmp/32gdm.bmp";
            panel32GDMkey.BackgroundImage = System.Drawing.Image.FromFile(img);

            // Both default files live in the folder returned by getFilePath; DefaultSetting is
            // read later by Save and Reset, and DefaultFuncPath only here.
            DefaultFuncPath = getFilePath() + "\\Default Panel Function.lng";
            DefaultSetting = getFilePath() + "\\Default Remote Function.lng";

            GetIniFile getDefault = new GetIniFile(DefaultFuncPath);

            //p25t
            string[] temp = getDefault.GetAllKey("panel25t");

            // The value of the i-th key in the section goes into slot i, so each array follows the
            // key order of its section and must have at least as many slots as that section has
            // keys.
            for (int i = 0; i < temp.Length; i++)
            {
                p25tFunc[i] = getDefault.GetStrValue("panel25t", temp[i], "");
            }
            //p32t
            temp = getDefault.GetAllKey("panel32t");
            for (int i = 0; i < temp.Length; i++)
            {
                p32tFunc[i] = getDefault.GetStrValue("panel32t", temp[i], "");
            }

            //p32mce
            temp = getDefault.GetAllKey("panel32mce");

            for( int i = 0 ; i< temp.Length ; i++ )
            {
                p32mceFunc[i] = getDefault.GetStrValue("panel32mce", temp[i], "");
            }

            //p32dvb
            temp = getDefault.GetAllKey("panel32dvb");

            for (int i = 0; i< temp.Length ; i++ )
            {
                p32dvbFunc[i] = getDefault.GetStrValue("panel32dvb", temp[i], "");
            }

            //p41
            temp = getDefault.GetAllKey("panel41");

            for (int i = 0; i < temp.Length; i++)
            {
                p41Func[i] = getDefault.GetStrValue("panel41", temp[i], "");
            }

            //p44
            temp = getDefault.GetAllKey("panel44");

            for (int i = 0; i < temp.Length ; i++)
            {
                p44Func[i] = getDefault.GetStrValue("panel44", temp[i], "");
            }
             
            //p36
            temp = getDefault.GetAllKey("panel36");

            for (int i = 0; i < temp.Length; i++)
            {
                p36Func[i] = getDefault.GetStrValue("panel36", temp[i], "");
            }

            //p18
            temp = getDefault.GetAllKey("panel18");

            for (int i = 0; i < temp.Length; i++)
            {
                p18Func[i] = getDefault.GetStrValue("panel18", temp[i], "");
            }

            //p32GDM
            temp = getDefault.GetAllKey("panel32GDM");

            for (int i = 0; i < temp.Length; i++)
            {
                p32GDMFunc[i] = getDefault.GetStrValue("panel32gdm", temp[i], "");
            }
            // filepath is the user's Remote Key file; Save and Reset write to it, and
            // resetLanguage reads its Hint section.
            filepath = getFilePath() + "\\Remote Key.lng";

            //Device Filter ID and Application info.
            getRegRCInfo();

            // Finds the position of RCNum in RCpanel; if nothing matches, NowPanel keeps its
            // earlier value, and Save and Reset use it to build section names.
            for (int j = 0; j < RCpanel.Length; j++)
            {
                if (RCNum == RCpanel[j])
                {
                    NowPanel = j;
                    break;
                }
            }

            //set current panel to control
            setBtnLocation();
            // Clearing first means the device list holds only the devices found in this run.
            cbxDevice.Items.Clear();
            DevInfo info = new DevInfo(false);
            // One entry per device reported by DevInfo; each entry gets empty digital and analog
            // lists before the ref call to getDevInfo fills the array.
            DevInformation[] devTemp = new DevInformation[info.TotalDeviceCount];

            for (int i = 0; i < info.TotalDeviceCount; i++)
            {
                devTemp[i].DigitalInfo = new List<DigitalDevInfo>();
                devTemp[i].AnalogInfo = new List<AnalogDevInfo>();
            }

            info.getDevInfo(ref devTemp);

            //get on focus device filterID
            string nowDeviceName = "";
            // The filter ID is reset for each device, so a device with neither digital nor analog
            // info gets an empty ID and cannot match.
            string filterID = "";
            //Content
            for (int i = 0; i < info.TotalDeviceCount; i++)
            {
                devInfo.Add(devTemp[i]);
                filterID = "";

                cbxDevice.Items.Add(devTemp[i].DevName);
                //Check Analog or Digital
                if (devTemp[i].DigitalInfo.Count > 0)
                {
                    // Filter ID rule, also used in cbxDevice_SelectedIndexChanged: the first
                    // digital source path wins; otherwise the first analog entry's tuner path when
                    // its tuner filter is set, else its crossbar path.
                    filterID = getFilterID(devTemp[i].DigitalInfo[0].SourcePath);
                }
                else if (devTemp[i].AnalogInfo.Count > 0)
                {
                    if (devTemp[i].AnalogInfo[0].TVTunerFilter != "")
                        filterID = getFilterID(devTemp[i].AnalogInfo[0].TVTunerPath);
                    else
                        filterID = getFilterID(devTemp[i].AnalogInfo[0].CrossbarPath);
                }

                // An empty device never matches; when several devices share the ID, the last one
                // found is kept because the loop does not break.
                if (device != "" && filterID == device)
                    nowDeviceName = devTemp[i].DevName;
            }

            // When no device matched the stored ID, the first listed device is selected, so device
            // then follows that entry through the selection handler.
            if (nowDeviceName == "" && devInfo.Count > 0)
            {
                cbxDevice.SelectedItem = devInfo[0].DevName;
            }
            else
            {
                // Setting SelectedItem raises cbxDevice_SelectedIndexChanged, which sets device again
                // from the selected entry.
                cbxDevice.SelectedItem = nowDeviceName;
            }

            //Get AP
            cbxAP.SelectedItem = getApplicationName(AP);

            //Initialize user defined list
            UserKey = new List<string>();

            //Initialize chande button list
            changeBtn = new List<Button> { };

            //reset
            resetLanguage();
        }

        /// <summary>
        /// Sets device to the filter ID of the selected name, using the same
        /// digital-then-tuner-then-crossbar order as Load, then calls clearChangeBtn.
        /// </summary>
        private void cbxDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            string DevName = cbxDevice.SelectedItem.ToString();
            for (int i = 0; i < devInfo.Count; i++)
            {
                // Only the first entry with this name sets device; a named entry with no digital
                // or analog info leaves device unchanged and the loop goes on.
                if (devInfo[i].DevName == DevName)
                    //Check Analog or Digital
                    if (devInfo[i].DigitalInfo.Count > 0)
                    {
                        device = getFilterID(devInfo[i].DigitalInfo[0].SourcePath);
                        break;
                    }
                    else if (devInfo[i].AnalogInfo.Count > 0)
                    {
                        if (devInfo[i].AnalogInfo[0].TVTunerFilter != "")
                        {
                            device = getFilterID(devInfo[i].AnalogInfo[0].TVTunerPath);
                            break;
                        }
                        else
                        {
                            device = getFilterID(devInfo[i].AnalogInfo[0].CrossbarPath);
                            break;
                        }
                    }
            }
            clearChangeBtn();
        }

        private void cbxAP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each known display name becomes its short code, for example "Windows Media Center"
            // becomes "MCE"; one name is kept as its own code.
            string selectAP = cbxAP.SelectedItem.ToString();

            switch (selectAP)
            {
                case "TiVme":
                    AP = "TiVme";
                    break;

                case "HyperMedia Center":
                    AP = "HMC";
                    break;

                case "HyperMedia":
                    AP = "HYM";
                    break;

                case "Windows Media Center":
                    AP = "MCE";
                    break;

                case "TotalMedia":
                    AP = "TTM";
                    break;

                // An unknown name leaves AP at its previous value.
                default:
                    break;
            }


            clearChangeBtn();
        }

        /// <summary>
        /// Records or drops an edit for the key currently shown (IndexFunc, curButton), marking the
        /// button yellow when its new function differs from its old one and white when it does not.
        /// </summary>
        private void cbboxNewFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped when nothing is selected, when noChange is set, or when no key button is
            // active.
            if (cbboxNewFunction.SelectedIndex != -1 && !noChange && curButton != null)
            {
                // cbboxNewFunction shows translated names and cbboxFuncIndex holds the matching
                // index keys in the same order, so copying the index turns a translation into its
                // key.
                string changeFunction = cbboxNewFunction.SelectedItem.ToString();

                //combobox index reason -> transfer to index function & show hint
                cbboxFuncIndex.SelectedIndex = cbboxNewFunction.SelectedIndex;

                //change to index function
                string indexFunc = getFuncToMessage(IndexFunc, cbboxFuncIndex.SelectedItem.ToString());

                //show hint
                rtxboxMessage.Text = getFunctionHint(cbboxFuncIndex.SelectedItem.ToString());

                //get old function
                string oldFunction = GetLanguageIndex(txboxOldFunction.Text);

                // The old function text is translated back to its key first, so both sides of the
                // comparison are index keys; picking the current function again counts as no
                // change.
                if (changeFunction != "" && cbboxFuncIndex.SelectedItem.ToString() != oldFunction)
                {
                    curButton.FlatAppearance.BorderColor = Color.Yellow;

                    //If User key is defined
                    foreach (string str in UserKey)
                    {
                        // Any earlier entry for this key is removed before the new one is added,
                        // keeping at most one "key=value" per key; the break is required because
                        // List enumeration throws after the list is modified.
                        if (str.StartsWith(IndexFunc + "="))
                        {
                            //remove user defined key
                            UserKey.Remove(str);

                            //remove change button from changeBtn
                            changeBtn.Remove(curButton);

                            break;

                        }
                    }

                    //add user defined key
                    UserKey.Add(indexFunc);
                    //add change button from changeBtn
                    changeBtn.Add(curButton);
                }
                else //no change
                {
                    // Going back to the original function undoes the edit: the border returns to
                    // white and the key's entry and its button are removed.
                    curButton.FlatAppearance.BorderColor = Color.White;

                    if (UserKey.Count != 0)
                    {
                        //find user defined key
                        foreach (string uKey in UserKey)
                        {
                            if (uKey.StartsWith(IndexFunc + "="))
                            {
                                //remove user defined key
                                UserKey.Remove(uKey);

                                //remove change button from changeBtn
                                changeBtn.Remove(curButton);

                                break;

                            }
                        }
                    }
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // device changes in cbxDevice_SelectedIndexChanged, so this compares the current choice
            // with the device at load time. Only then are the registry rewritten and the reload
            // message sent with wParam 0.
            if (BeforeDevice != device)
            {
                // FindWindow returns 0 when no top-level window has this exact title.
                int hwnd = FindWindow(null, "Remote Control");

                if (hwnd == 0)
                {
                    MessageBox.Show("Could not find Remote Control window!");
                }
                else
                {
                    SendMessage(hwnd, WM_GETREMOTETABLE, 0, 0);
                }

                //Change back
                setRegRCInfo();
            }

            // Cancel writes no key file and closes the form.
            this.Close();
        }

        /// <summary>
        /// Writes the edited panel to the user's Remote Key file, always into section AP + panel,
        /// then writes the registry and asks the remote window to reload if device, application or
        /// panel changed since load.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            int hwnd;

            //Write user defined
            SetInifile writeKey = new SetInifile(filepath);

            //Write user func to lng
            if (UserKey.Count != 0)
            {
                //Getting current setting
                GetIniFile iniCfg = new GetIniFile(filepath);

                // getDefault reads the default remote file; iniCfg and writeKey both refer to the
                // user's file.
                GetIniFile getDefault = new GetIniFile(DefaultSetting);

                //Build Path & serach section+panel
                bool found = false;
                bool foundDefault = false;
                String pathSection = "";
                String searchSections = "";
                String[] combine;
                bool match;    //used to find out whether exist function which is not be modified when modifying panel.
                
                // Section names join the application code with the panel entry, for example MCE
                // and 36 give MCE36; found marks that this section already exists in the user's
                // file.
                pathSection = AP + RCpanel[NowPanel];

                string[] sections = iniCfg.GetAllSection();
                foreach (string section in sections)
                {
                    if (pathSection == section)
                    {
                        //found exsit section
                        found = true;
                        break;
                    }
                }

                /* Always show default */
                if (!found)
                {
                    // When the user file lacks the section, the default file is searched; failing
                    // both, the source becomes the D-prefixed panel section, for example D36.
                    string[] defaultSections = getDefault.GetAllSection();
                    foreach (string defaultSection in  defaultSections)
                    {
                        if (pathSection == defaultSection)
                        {
                            foundDefault = true;
                            break;
                        }
                    }

                    if (!foundDefault)
                    {
                        //If searching section faied, search default
                        pathSection = "D" + RCpanel[NowPanel];
                    }
                }

                // Whatever source section was chosen, the output always goes to the AP + panel
                // section.
                searchSections = AP + RCpanel[NowPanel];

                string[] key;
                // Keys come from the default file only when it supplied the section; otherwise
                // they come from the user's file, either its own section or the D section.
                if (foundDefault)
                {
                    key = getDefault.GetAllKey(pathSection);
                }
                else
                {
                    key = iniCfg.GetAllKey(pathSection);
                }

                string str = string.Empty;

                // For these three application codes every key is written under its own name,
                // either with the edited value or with the value copied from the source section.
                if( AP == "TiVme" || AP == "HMC" || AP == "HYM" )
                {
                    foreach (string func in key) 
                    {
                        if (foundDefault)
                        {
                            match = false;
                            foreach (string eachFunc in UserKey)
                            {
                                combine = eachFunc.Split('=');
                                str = combine[0];

                                if (func == str)
                                {
                                    // combine[1] is the text after the first '='; with a pair such
                                    // as VolUp=Mute the key VolUp receives Mute.
                                    writeKey.SetStrValue(searchSections, func, combine[1]);
                                    match = true;
                                    break;
                                }
                            }

                            //重新foreach尚未被改變之鍵值
                            if( !match )
                            {
                                // Keys the user did not edit are copied from the default section,
                                // so the user's section ends up with every key of that default
                                // section.
                                writeKey.SetStrValue(searchSections, func, getDefault.GetStrValue(pathSection, func, ""));
                            }
                        }
                        else
                        {
                            match = false;
                            foreach (string eachFunc in UserKey)
                            {
                                combine = eachFunc.Split('=');
                                str = combine[0];

                                if (func == str)
                                {
                                    writeKey.SetStrValue(searchSections, func, combine[1]);
                                    match = true;
                                    break;
                                }
                            }

                            if( !match )
                            {
                                writeKey.SetStrValue(searchSections, func, iniCfg.GetStrValue(pathSection, func, ""));
                            }                            
                        }
                    }

                    // Only the readers are released here; writeKey stays open until after both
                    // branches.
                    iniCfg.Dispose();
                    getDefault.Dispose();
                }
                else
                {
                    foreach (string func in key)
                    {
                        if (foundDefault)
                        {
                            match = false;
                            foreach (string eachFunc in UserKey)
                            {
                                combine = eachFunc.Split('=');
                                str = combine[0];

                                if (func == str)
                                {
                                    writeKey.SetStrValue(searchSections, func, combine[1]);
                                    match = true;
                                    break;
                                }
                            }

                            //重新foreach尚未被改變之鍵值
                            if (!match)
                            {
                                // For other application codes an unedited key is stored under its
                                // getFuncToScancode form, with the value taken from the
                                // 3rdTotalFunction section of the user's file.
                                writeKey.SetStrValue(searchSections, getFuncToScancode(func), iniCfg.GetStrValue("3rdTotalFunction", getFuncToScancode(func), ""));
                            }
                        }
                        else
                        { 
                            //foreach read each function
                            match = false;
                            foreach (string eachFunc in UserKey)
                            {
                                combine = eachFunc.Split('=');
                                // Here the user's key names are converted through
                                // getFuncToScancode before being compared with the section's keys.
                                str = getFuncToScancode(combine[0]);

                                if (func == str)
                                {
                                    // When the source was the D section the edited value is stored
                                    // under the converted name; inside the user's own section it
                                    // keeps the existing key name.
                                    if (!found)
                                    {
                                        writeKey.SetStrValue(searchSections, getFuncToScancode(func), combine[1]);
                                    }
                                    else
                                        writeKey.SetStrValue(searchSections, func, combine[1]);

                                    match = true;
                                    break;
                                }
                            }

                            //If no match, reread source function (a section of the user's own keeps its keys)
                            if (!match && !found)
                            {
                                writeKey.SetStrValue(searchSections, getFuncToScancode(func), iniCfg.GetStrValue("3rdTotalFunction", getFuncToScancode(func), ""));
                            }
                        }
                    }
                    // Release order differs from the other branch; both readers are released
                    // before writeKey.
                    getDefault.Dispose();
                    iniCfg.Dispose();
                }
            }

            //write finish
            //dispose finish
            //Write reg
            writeKey.Dispose();
            // Registry state is written whether or not any key edits existed.
            setRegRCInfo();

            //IR reload
            if( BeforeDevice != device || BeforeAP != AP || RCpanel[NowPanel] != BeforeRCNum)
            {
                // A device change sends wParam 2; an application or panel change alone sends
                // wParam 3.
                hwnd = FindWindow(null, "Remote Control");
                if (hwnd == 0)
                {
                    MessageBox.Show("Could not find Remote Control window!");
                }
                else if( BeforeDevice != device )
                {
                    SendMessage(hwnd, WM_GETREMOTETABLE, 2, 0);
                }
                else
                {
                    SendMessage(hwnd, WM_GETREMOTETABLE, 3, 0);
                }
            }

            //Close Window
            this.Close();
        }

        /// <summary>
        /// Rewrites the current panel's section from its defaults: the default file's AP + panel
        /// section when it exists, otherwise the user's D-prefixed panel section. Then it writes
        /// the registry, sends the same reload message as Save when something changed, and closes.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            GetIniFile getDefault = new GetIniFile(DefaultSetting);
            GetIniFile iniCfg = new GetIniFile(filepath);

            //Write user defined
            SetInifile writeKey = new SetInifile(filepath);

            // pathSection is the D fallback in the user's file, and searchSections is both the
            // default-file section looked for and the section written.
            string pathSection = "D" + RCpanel[NowPanel];
            string searchSections = AP + RCpanel[NowPanel];

            //Build Path & serach section+panel
            bool found = false;

            /* Always show default */
            string[] defaultSections = getDefault.GetAllSection();
            foreach (string defaultSection in  defaultSections)
            {
                // Only the default remote file is searched here; unlike Save, an existing user
                // section is not used as the source.
                if (searchSections == defaultSection)
                {
                    found = true;
                    break;
                }
            }

            string[] key;
            if (found)
            {
                key = getDefault.GetAllKey(searchSections);
            }
            else
            {
                // Keys already in the target section but absent from the chosen source are left as
                // they are.
                key = iniCfg.GetAllKey(pathSection);
            }
            //foreach read each function
            foreach (string func in key)
            {
                if (found)
                {
                    // With a matching default section, each value is copied under the same key
                    // into the user's section.
                    writeKey.SetStrValue(searchSections, func, getDefault.GetStrValue(searchSections, func, ""));
                }
                else
                {
                    // Without one, these three codes copy the D section's values by name; other
                    // codes use the getFuncToScancode key and the value stored under it in
                    // 3rdTotalFunction.
                    if (AP == "TiVme" || AP == "HMC" || AP == "HYM")
                    {
                        writeKey.SetStrValue(searchSections, func, iniCfg.GetStrValue(pathSection, func, ""));
                    }
                    else
                    {
                        writeKey.SetStrValue(searchSections, getFuncToScancode(func), iniCfg.GetStrValue("3rdTotalFunction", getFuncToScancode(func), ""));
                    }
                }
            }

            //write finish
            //dispose finish
            getDefault.Dispose();
            // All three file objects are released before setRegRCInfo and the reload message.
            iniCfg.Dispose();
            writeKey.Dispose();

            //Write reg
            setRegRCInfo();

            //IR reload
            if (BeforeDevice != device || BeforeAP != AP || RCpanel[NowPanel] != BeforeRCNum)
            {
                // The same rule as Save: wParam 2 for a device change, 3 when only the application
                // or panel differs.
                int hwnd = FindWindow(null, "Remote Control");
                if (hwnd == 0)
                {
                    MessageBox.Show("Could not find Remote Control window!");
                }

                else if (BeforeDevice != device)
                {
                    SendMessage(hwnd, WM_GETREMOTETABLE, 2, 0);
                }
                else
                {
                    SendMessage(hwnd, WM_GETREMOTETABLE, 3, 0);
                }
            }
            //Close Window
            this.Close();
        }

        /// <summary>
        /// getApplicationName
        /// Transation from AP to full name of application.
        /// </summary>
        /// <param name="ap">AP</param>
        /// <returns>full name of application</returns>
        private string getApplicationName(string ap)
        {
            // Reverse of the cbxAP mapping; any unknown code gives an empty string, which matches
            // no list item.
            switch (ap)
            {
                case "TiVme":
                    return "TiVme";

                case "HMC":
                    return "HyperMedia Center";

                case "HYM":
                    return "HyperMedia";

                case "MCE":
                    return "Windows Media Center";

                case "TTM":
                    return "TotalMedia";

                default:
                    return "";
            }
        }

        //Language funciton
        public static string GetLanuageString(string index, string Defaultstring)
        {
            //Get Current Language
            string LanguageStr = "English";

            //From TalviVel SW
            try
            {
                // Registry.GetValue returns null when the key is absent, so ToString throws and
                // the outer catch selects English.
                LanguageStr = Registry.GetValue(@"HKEY_CURRENT_USER\Software\TalviVel Multimedia\TiVme", "Language", string.Empty).ToString();

                /* Default Language is English */
                string DefaultLanguageValue = "0409";

                // An empty language value falls back to the system default language code, looked
                // up in the language section of Lang.cfg.
                if (LanguageStr == string.Empty)
                {
                    try
                    {
                        DefaultLanguageValue = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Nls\Language", "Default", "0409").ToString();
                        GetIniFile temp = new GetIniFile(System.Windows.Forms.Application.StartupPath + "\\Language\\Lang.cfg");
                        LanguageStr = temp.GetStrValue("language", DefaultLanguageValue, "English");
                        temp.Dispose();
                    }
                    catch
                    {
                        /* Set Default Language is English */
                        LanguageStr = "English";
                    }
                }

            }
            catch
            {
                /* Set Default Language is English */
                LanguageStr = "English";
            }


            //Use language file or find not exist language file 
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\Language\\" + LanguageStr + ".lng"))
            {
                // Translations live in the language section of the chosen .lng file; the lookup
                // key is the index passed in.
                GetIniFile SystemLanguage = new GetIniFile(System.Windows.Forms.Application.StartupPath + "\\Language\\" + LanguageStr + ".lng");
                string Translation = SystemLanguage.GetStrValue("language", index, "");
                SystemLanguage.Dispose();
                //return Language
                if (Translation != "")
                {
                    // An empty or missing translation returns the caller's default, so a caption
                    // never becomes blank.
                    return Translation;
                }
                else
                {
                    return Defaultstring;
                }
            }

            return Defaultstring;
        }

        //Language funciton
        public string GetLanguageIndex(string Value)
        {
            //Get Current Language
            string LanguageStr = "English";
            
            //From TalviVel SW
            try
            {
                // The language is resolved the same way as in GetLanuageString, so both methods
                // use one file.
                LanguageStr = Registry.GetValue(@"HKEY_CURRENT_USER\Software\TalviVel Multimedia\TiVme", "Language", string.Empty).ToString();

                /* Default Language is English */
                string DefaultLanguageValue = "0409";

                if (LanguageStr == string.Empty)
                {
                    try
                    {
                        DefaultLanguageValue = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Nls\Language", "Default", "0409").ToString();
                        GetIniFile temp = new GetIniFile(System.Windows.Forms.Application.StartupPath + "\\Language\\" + "Lang.cfg");
                        LanguageStr = temp.GetStrValue("language", DefaultLanguageValue, "English");
                        temp.Dispose();
                    }
                    catch
                    {
                        /* Set Default Language is English */
                        LanguageStr = "English";
                    }
                }

            }
            catch
            {
                /* Set Default Language is English */
                LanguageStr = "English";
            }

            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\Language\\" + LanguageStr + ".lng"))
            {
                GetIniFile SystemLanguage = new GetIniFile(System.Windows.Forms.Application.StartupPath + "\\Language\\" + LanguageStr + ".lng");
                // The reverse lookup walks every key of the Language section and returns the first
                // whose translation equals Value.
                string[] TempArray = SystemLanguage.GetAllKey("Language");

                foreach (string Key in TempArray)
                {
                    //Find the same vlaue
                    if (SystemLanguage.GetStrValue("language" ,Key,"") == Value)
                    {
                        //Realse && return index
                        SystemLanguage.Dispose();
                        // The file is released on each exit path; when no translation matches,
                        // Value itself is returned, so an untranslated key passes through
                        // unchanged.
                        return Key;                        
                    }
                
                }

                 //Realse
                SystemLanguage.Dispose();

                //Not Find the key value , return original
                return Value;
            }

            //Default language file is not buildin
            return Value;
        }

        //Language funciton
        public void resetLanguage()
        {
            //Getting split
            string language = string.Empty;

            // Every caption falls back to its English default when no translation exists.
            btnCancel.Text = GetLanuageString("Cancel", "Cancel");
            btnSave.Text = GetLanuageString("Save", "Save");
            btnReset.Text = GetLanuageString("Reset", "Reset");
            // The arrows are added outside the translated text, so translations must not include
            // them.
            btnNext.Text = GetLanuageString("Next", "Next") + ">";
            btnBack.Text = "<" + GetLanuageString("Back", "Back");

            //Group box
            //Device
            grboxDevice.Text = GetLanuageString("SelectDevice", "Select Device");

            //AP
            grboxAP.Text = GetLanuageString("SelectApplication", "Select Application");

            //Key
            grboxKey.Text = GetLanuageString("KeyRemap", "Key Remap");

            //Label
            labOldFunction.Text = GetLanuageString("SelectedKey", "Selected Key Function") + " : ";
            labNewFunction.Text = GetLanuageString("NewDefined", "New Defined Function") + " : ";

            //Message
            txboxIntro.Text = GetLanuageString("TextInfo", "Select a remote control and click on the image to modify the key function.");

            //Vaild File Open
            GetIniFile getFuncHintLng = new GetIniFile(filepath);
            // The function list comes from the Hint section of the user's Remote Key file, so
            // filepath must already be set.
            string[] hintArray = getFuncHintLng.GetAllKey("Hint");

            getFuncHintLng.Dispose();


            //Set Data To Hint
            foreach (string hint in hintArray)
            {
                //Index language
                language = GetLanuageString(hint, hint);

                //Set language, need index for call Hint
                cbboxFuncIndex.Items.Add(hint);
                // Items are added in pairs so the index in cbboxNewFunction always selects the
                // matching key in cbboxFuncIndex.
                cbboxNewFunction.Items.Add(language);
            }

        }

        /// <summary>
        /// Designer components are released only on explicit disposal; the base Form then releases
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }//End of Form 
}
