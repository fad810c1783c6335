/*
 * Runs the key-remapping pages of the form. NowPanel selects one of nine remote layouts (0–8), and
 * Back/Next step through them in a cycle. Each step swaps the visible panel, loads a background
 * bitmap from the Bmp folder under the startup path, and lets setBtnLocation place that layout's
 * buttons. Clicking a key makes it curButton and turns the number at the end of its name into a
 * function name through the layout's function array. btnAction then highlights the key and fills
 * the combo boxes from UserKey and from INI data. INI lookups use the file at filepath, the
 * DefaultSetting file, and the TotalFunction, 3rdTotalFunction and 3rd sections, which map
 * function names, scancodes and values to one another.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using INIFile;


namespace ReMapping_Tool
{
    public partial class RemapForm : Form
    {
        /// <summary>
        /// Shows the panel for the current NowPanel and hides the other six. For layouts 0–3 it
        /// also loads that panel's bitmap and moves every key button to fixed pixel positions,
        /// because two panels are each shared by two layouts. Layouts 0 and 1 share panelThin and
        /// the btnPThin buttons; layouts 2 and 3 share panel32key and the btnP32key buttons.
        /// </summary>
        private void setBtnLocation()
        {
            string filepath;
            // Case 1 and the default case fill panelThin, cases 2 and 3 fill panel32key, and cases
            // 4 to 8 only switch visibility. Any value outside 1–8, including 0, falls into the
            // default case.
            switch (NowPanel)
            {
                case 1:
                    filepath = Application.StartupPath + "/Bmp/32t.bmp";
                    // The old image is disposed before it is replaced. An Image from
                    // Image.FromFile keeps its file and GDI resources until disposed, and repeated
                    // page changes would otherwise pile them up.
                    panelThin.BackgroundImage?.Dispose();
                    panelThin.BackgroundImage = Image.FromFile(filepath);
                    panelThin.Visible = true;
                    panel32key.Visible = false;
                    panel41key.Visible = false;
                    panel44key.Visible = false;
                    panel36key.Visible = false;
                    panel18key.Visible = false;
                    panel32GDMkey.Visible = false;

                    // This grid for 30 keys is a layout of four columns at x = 10, 57, 105 and
                    // 151. The top row has only keys 1 and 2.
                    btnPThin1.Location = new Point(57, 6); btnPThin2.Location = new Point(105, 6);
                    btnPThin3.Location = new Point(10, 43); btnPThin4.Location = new Point(57, 43);
                    btnPThin5.Location = new Point(105, 43); btnPThin6.Location = new Point(151, 43);
                    btnPThin7.Location = new Point(10, 81); btnPThin8.Location = new Point(57, 81);
                    btnPThin9.Location = new Point(105, 81); btnPThin10.Location = new Point(151, 81);
                    btnPThin11.Location = new Point(10, 119); btnPThin12.Location = new Point(57, 119);
                    btnPThin13.Location = new Point(105, 119); btnPThin14.Location = new Point(151, 119);
                    btnPThin15.Location = new Point(10, 156); btnPThin16.Location = new Point(57, 156);
                    btnPThin17.Location = new Point(105, 156); btnPThin18.Location = new Point(151, 156);
                    btnPThin19.Location = new Point(10, 193); btnPThin20.Location = new Point(57, 193);
                    btnPThin21.Location = new Point(105, 193); btnPThin22.Location = new Point(151, 193);
                    btnPThin23.Location = new Point(10, 231); btnPThin24.Location = new Point(57, 231);
                    btnPThin25.Location = new Point(105, 231); btnPThin26.Location = new Point(151, 231);
                    btnPThin27.Location = new Point(10, 270); btnPThin28.Location = new Point(57, 270);
                    btnPThin29.Location = new Point(105, 270); btnPThin30.Location = new Point(151, 270);
                    // The default case hides these six buttons, so they must be shown again
                    // whenever the page returns to layout 1.
                    btnPThin7.Visible = true; btnPThin9.Visible = true;
                    btnPThin27.Visible = true; btnPThin28.Visible = true; btnPThin29.Visible = true; btnPThin30.Visible = true;
                    break;
                case 2:
                    filepath = Application.StartupPath + "/Bmp/32mce.bmp";
                    panel32key.BackgroundImage?.Dispose();
                    panel32key.BackgroundImage = Image.FromFile(filepath);
                    panelThin.Visible = false;
                    panel32key.Visible = true;
                    panel41key.Visible = false;
                    panel44key.Visible = false;
                    panel36key.Visible = false;
                    panel18key.Visible = false;
                    panel32GDMkey.Visible = false;

                    // Layouts 2 and 3 use the same 31 buttons on different bitmaps. Their
                    // positions differ by a few pixels, so each case sets all of them.
                    btnP32key1.Location = new Point(65, 28); btnP32key2.Location = new Point(107, 28);
                    btnP32key3.Location = new Point(149, 28); btnP32key4.Location = new Point(23, 56);
                    btnP32key5.Location = new Point(65, 52); btnP32key6.Location = new Point(107, 52);
                    btnP32key7.Location = new Point(149, 52); btnP32key8.Location = new Point(23, 83);
                    btnP32key9.Location = new Point(65, 81); btnP32key10.Location = new Point(107, 81);
                    btnP32key11.Location = new Point(149, 81); btnP32key12.Location = new Point(23, 111);
                    btnP32key13.Location = new Point(65, 109); btnP32key14.Location = new Point(107, 109);
                    btnP32key15.Location = new Point(149, 109); btnP32key16.Location = new Point(23, 139);
                    btnP32key17.Location = new Point(65, 137); btnP32key18.Location = new Point(107, 137);
                    btnP32key19.Location = new Point(149, 137); btnP32key20.Location = new Point(23, 167);
                    btnP32key21.Location = new Point(65, 167); btnP32key22.Location = new Point(107, 167);
                    btnP32key23.Location = new Point(149, 167); btnP32key24.Location = new Point(48, 191);
                    btnP32key25.Location = new Point(134, 191); btnP32key26.Location = new Point(48, 243);
                    btnP32key27.Location = new Point(134, 243);
                    btnP32key28.Location = new Point(24, 215); btnP32key29.Location = new Point(144, 215);
                    btnP32key30.Location = new Point(78, 199); btnP32key31.Location = new Point(78, 228);
                    // Key 27 can be clicked on layout 2 but is disabled on layout 3 (see case 3).
                    // Whichever case runs last decides its state.
                    btnP32key27.Enabled = true;
                    break;
                case 3:
                    filepath = Application.StartupPath + "/Bmp/32dvb.bmp";
                    panel32key.BackgroundImage?.Dispose();
                    panel32key.BackgroundImage = Image.FromFile(filepath);
                    panelThin.Visible = false;
                    panel32key.Visible = true;
                    panel41key.Visible = false;
                    panel44key.Visible = false;
                    panel36key.Visible = false;
                    panel18key.Visible = false;
                    panel32GDMkey.Visible = false;

                    btnP32key1.Location = new Point(65, 33); btnP32key2.Location = new Point(107, 33);
                    btnP32key3.Location = new Point(150, 33); btnP32key4.Location = new Point(23, 62);
                    btnP32key5.Location = new Point(65, 60); btnP32key6.Location = new Point(107, 60);
                    btnP32key7.Location = new Point(150, 60); btnP32key8.Location = new Point(23, 91);
                    btnP32key9.Location = new Point(65, 88); btnP32key10.Location = new Point(107, 88);
                    btnP32key11.Location = new Point(150, 88); btnP32key12.Location = new Point(23, 119);
                    btnP32key13.Location = new Point(65, 117); btnP32key14.Location = new Point(107, 117);
                    btnP32key15.Location = new Point(150, 117); btnP32key16.Location = new Point(23, 147);
                    btnP32key17.Location = new Point(65, 145); btnP32key18.Location = new Point(107, 145);
                    btnP32key19.Location = new Point(150, 145); btnP32key20.Location = new Point(23, 175);
                    btnP32key21.Location = new Point(65, 175); btnP32key22.Location = new Point(107, 175);
                    btnP32key23.Location = new Point(150, 175); btnP32key24.Location = new Point(49, 197);
                    btnP32key25.Location = new Point(136, 197); btnP32key26.Location = new Point(49, 248);
                    btnP32key27.Location = new Point(136, 248);
                    btnP32key28.Location = new Point(26, 220); btnP32key29.Location = new Point(145, 220);
                    btnP32key30.Location = new Point(78, 206); btnP32key31.Location = new Point(78, 234);
                    btnP32key27.Enabled = false;
                    break;
                // No bitmap is loaded and no button is moved here. These panels keep their
                // designer layout, and btnNext_Click and btnBack_Click load the 18-key and 32GDM
                // bitmaps themselves.
                case 4:
                    panelThin.Visible = false;
                    panel32key.Visible = false;
                    panel41key.Visible = true;
                    panel44key.Visible = false;
                    panel36key.Visible = false;
                    panel18key.Visible = false;
                    panel32GDMkey.Visible = false;
                    break;
                case 5:
                    panelThin.Visible = false;
                    panel32key.Visible = false;
                    panel41key.Visible = false;
                    panel44key.Visible = true;
                    panel36key.Visible = false;
                    panel18key.Visible = false;
                    panel32GDMkey.Visible = false;
                    break;
                case 6:
                    panelThin.Visible = false;
                    panel32key.Visible = false;
                    panel41key.Visible = false;
                    panel44key.Visible = false;
                    panel36key.Visible = true;
                    panel18key.Visible = false;
                    panel32GDMkey.Visible = false;
                    break;
                case 7:
                    panelThin.Visible = false;
                    panel32key.Visible = false;
                    panel41key.Visible = false;
                    panel44key.Visible = false;
                    panel36key.Visible = false;
                    panel18key.Visible = true;
                    panel32GDMkey.Visible = false;
                    break;
                case 8:
                    panelThin.Visible = false;
                    panel32key.Visible = false;
                    panel41key.Visible = false;
                    panel44key.Visible = false;
                    panel36key.Visible = false;
                    panel18key.Visible = false;
                    panel32GDMkey.Visible = true;
                    break;
                // Unlike cases 1–8, this branch does not touch panel visibility. A caller entering
                // layout 0 must make panelThin visible itself, as btnNext_Click does when it wraps
                // from 8 to 0.
                default:
                    filepath = Application.StartupPath + "/Bmp/25t.bmp";
                    panelThin.BackgroundImage?.Dispose();
                    panelThin.BackgroundImage = Image.FromFile(filepath);

                    // This 25-key grid uses columns at x = 17, 62, 108 and 154, shifted from the x
                    // positions used by layout 1.
                    btnPThin1.Location = new Point(17, 6); btnPThin2.Location = new Point(62, 6);
                    btnPThin3.Location = new Point(17, 43); btnPThin4.Location = new Point(62, 43);
                    btnPThin5.Location = new Point(108, 43); btnPThin6.Location = new Point(154, 43);
                    btnPThin7.Location = new Point(17, 81); btnPThin8.Location = new Point(62, 81);
                    btnPThin9.Location = new Point(108, 81); btnPThin10.Location = new Point(154, 81);
                    btnPThin11.Location = new Point(17, 120); btnPThin12.Location = new Point(62, 120);
                    btnPThin13.Location = new Point(108, 120); btnPThin14.Location = new Point(154, 120);
                    btnPThin15.Location = new Point(17, 159); btnPThin16.Location = new Point(62, 159);
                    btnPThin17.Location = new Point(108, 159); btnPThin18.Location = new Point(154, 159);
                    btnPThin19.Location = new Point(17, 197); btnPThin20.Location = new Point(62, 197);
                    btnPThin21.Location = new Point(108, 197); btnPThin22.Location = new Point(154, 197);
                    btnPThin23.Location = new Point(17, 235); btnPThin24.Location = new Point(62, 235);
                    btnPThin25.Location = new Point(108, 235); btnPThin26.Location = new Point(154, 235);
                    // Keys 7, 9 and 27–30 are hidden in this layout, so only btnPThin1–26 minus 7
                    // and 9 can be clicked here.
                    btnPThin7.Visible = false; btnPThin9.Visible = false;
                    btnPThin27.Visible = false; btnPThin28.Visible = false; btnPThin29.Visible = false; btnPThin30.Visible = false;
                    break;
            }

        }
        
        /// <summary>
        /// Drops the current selection and all pending marks. It does nothing at all while no
        /// key has been clicked.
        /// </summary>
        private void clearChangeBtn()
        {
            if (curButton != null)
            {
                // Only the look of the current key is reset; curButton still refers to it, so the
                // next click moves it into preButton.
                curButton.FlatStyle = FlatStyle.Popup;
                // preButton is cleared so the next btnAction has no earlier button to restore from
                // this page.
                preButton = null;
                txboxOldFunction.Text = "";
                cbboxNewFunction.SelectedIndex = -1; cbboxFuncIndex.SelectedIndex = -1; rtxboxMessage.Text = "";
                // Pending "function=value" entries are dropped, so any change not saved before
                // switching pages is lost.
                UserKey.Clear();
                if (changeBtn.Count > 0)
                {
                    // Each key that was marked yellow goes back to a white border. This matters
                    // because btnAction decides from the yellow border whether to look up UserKey.
                    for (int i=0;i<changeBtn.Count;i++)
                    {
                        changeBtn[i].FlatAppearance.BorderColor = Color.White;
                        changeBtn[i].FlatStyle = FlatStyle.Popup;
                    }
                }
                changeBtn.Clear();
            }
        }
        /// <summary>
        /// Steps NowPanel back by one in a cycle, so 1 goes to 0 and 0 wraps to 8. Each case loads
        /// the bitmap and toggles panels for the target layout, and most then call setBtnLocation
        /// to finish the switch.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            string filepath;            
            switch(NowPanel)
            {
                // Wrapping from the first layout to the last: panelThin is hidden here, because
                // setBtnLocation's case 8 also sets the other panels.
                case 0:
                    panelThin.Visible = false;
                    panel32GDMkey.Visible = true;
                    NowPanel = 8;
                    setBtnLocation();
                    break;
                // Moving to layout 0 keeps panelThin visible from layout 1, which the default case
                // of setBtnLocation relies on, since it does not show the panel.
                case 1:
                    filepath = Application.StartupPath + "/Bmp/25t.bmp";
                    panelThin.BackgroundImage?.Dispose();
                    panelThin.BackgroundImage = Image.FromFile(filepath);
                    NowPanel = 0;
                    setBtnLocation();
                    break;
                case 2:
                    filepath = Application.StartupPath + "/Bmp/32t.bmp";
                    panelThin.BackgroundImage?.Dispose();
                    panelThin.BackgroundImage = Image.FromFile(filepath);
                    panelThin.Visible = true;
                    panel32key.Visible = false;
                    NowPanel = 1;
                    setBtnLocation();
                    break;
                case 3:
                    filepath = Application.StartupPath + "/Bmp/32mce.bmp";
                    panel32key.BackgroundImage?.Dispose();
                    panel32key.BackgroundImage = Image.FromFile(filepath);
                    NowPanel = 2;
                    setBtnLocation();
                    break;
                case 4:
                    filepath = Application.StartupPath + "/Bmp/32dvb.bmp";
                    panel32key.BackgroundImage?.Dispose();
                    panel32key.BackgroundImage = Image.FromFile(filepath);
                    panel32key.Visible = true;
                    panel41key.Visible = false;
                    NowPanel = 3;
                    setBtnLocation();
                    break;
                // Layouts 4–6 have no per-layout positioning, so the panel swap here is the whole
                // switch and setBtnLocation is not needed.
                case 5:                    
                    panel44key.Visible = false;
                    panel41key.Visible = true;
                    NowPanel = 4;
                    break;
                case 6:
                    panel36key.Visible = false;
                    panel44key.Visible = true;
                    NowPanel = 5;
                    break;
                // Going from layout 7 to layout 6 swaps panel18key for panel36key;
                // setBtnLocation's case 6 then sets all panel flags again.
                case 7:
                    filepath = Application.StartupPath + "/Bmp/18.bmp";
                    panel18key.BackgroundImage?.Dispose();
                    panel18key.BackgroundImage = Image.FromFile(filepath);
                    panel18key.Visible = false;
                    panel36key.Visible = true;
                    NowPanel = 6;
                    setBtnLocation();
                    break;
                case 8:
                    filepath = Application.StartupPath + "/Bmp/32gdm.bmp";
                    panel32GDMkey.BackgroundImage?.Dispose();
                    panel32GDMkey.BackgroundImage = Image.FromFile(filepath);
                    panel32GDMkey.Visible = false;
                    panel18key.Visible = true;
                    NowPanel = 7;
                    setBtnLocation();
                    break;
            }
            // Runs after every case, so any click on Back drops the selected key, the pending
            // UserKey entries and the yellow marks.
            clearChangeBtn();
        }

        /// <summary>
        /// Steps NowPanel forward by one in a cycle: 0 through 8, then back to 0. It mirrors
        /// btnBack_Click: each case loads the target layout's bitmap, swaps panels, and for layouts
        /// 0–3, 7 and 8 calls setBtnLocation.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            string filepath;            
            switch (NowPanel)
            {
                case 0:
                    filepath = Application.StartupPath + "/Bmp/32t.bmp";
                    panelThin.BackgroundImage?.Dispose();
                    panelThin.BackgroundImage = Image.FromFile(filepath);
                    NowPanel = 1;
                    setBtnLocation();
                    break;
                case 1:
                    filepath = Application.StartupPath + "/Bmp/32mce.bmp";
                    panel32key.BackgroundImage?.Dispose();
                    panel32key.BackgroundImage = Image.FromFile(filepath);
                    panelThin.Visible = false;
                    panel32key.Visible = true;
                    NowPanel = 2;
                    setBtnLocation();
                    break;
                case 2:
                    filepath = Application.StartupPath + "/Bmp/32dvb.bmp";
                    panel32key.BackgroundImage?.Dispose();
                    panel32key.BackgroundImage = Image.FromFile(filepath);
                    NowPanel = 3;
                    setBtnLocation();
                    break;
                // Going from layout 3 to layouts 4 and 5 only flips panel visibility; these panels
                // keep their designer positions.
                case 3:
                    panel32key.Visible = false;
                    panel41key.Visible = true;
                    NowPanel = 4;
                    break;
                case 4:
                    panel44key.Visible = true;
                    panel41key.Visible = false;
                    NowPanel = 5;
                    break;
                case 5:
                    panel36key.Visible = true;
                    panel44key.Visible = false;
                    NowPanel = 6;
                    break;
                case 6:
                    filepath = Application.StartupPath + "/Bmp/18.bmp";
                    panel18key.BackgroundImage?.Dispose();
                    panel18key.BackgroundImage = Image.FromFile(filepath);                    
                    panel36key.Visible = false;
                    panel18key.Visible = true;
                    NowPanel = 7;
                    setBtnLocation();
                    break;
                case 7:
                    filepath = Application.StartupPath + "/Bmp/32gdm.bmp";
                    panel32GDMkey.BackgroundImage?.Dispose();
                    panel32GDMkey.BackgroundImage = Image.FromFile(filepath);
                    panel18key.Visible = false;
                    panel32GDMkey.Visible = true;
                    NowPanel = 8;
                    setBtnLocation();
                    break;
                // Wrapping to layout 0 must show panelThin here, because the default branch of
                // setBtnLocation leaves visibility unchanged.
                case 8:
                    filepath = Application.StartupPath + "/Bmp/25t.bmp";
                    panelThin.BackgroundImage?.Dispose();
                    panelThin.BackgroundImage = Image.FromFile(filepath);
                    panelThin.Visible = true;
                    panel32GDMkey.Visible = false;
                    NowPanel = 0;
                    setBtnLocation();
                    break;
            }
            // As with Back, a page change always discards the selection and all pending marks.
            clearChangeBtn();
        }
        /// <summary>
        /// Updates the display for the key just clicked, given the function name that btnclick took
        /// from the layout's function array. A yellow border means the key has a pending entry in
        /// UserKey, so that entry's value is shown in the combo boxes. Any other key is shown as
        /// selected, with a flat white border and empty boxes. Either way it then looks up the
        /// key's current function in the INI data for the text box on the left.
        /// </summary>
        private void btnAction(String functionName)
        {
            //處理按鈕回復
            if (preButton != null)
            {
                // The earlier key only goes back to Popup style if it is not yellow, so pending
                // marks stay visible while the user moves on.
                if (preButton.FlatAppearance.BorderColor != Color.Yellow)
                {
                    preButton.FlatStyle = FlatStyle.Popup;
                }
            }
            //處理按下按鈕出現的訊息                        
            if (curButton.FlatAppearance.BorderColor == Color.Yellow)
            {
                string Message = "";
                // The UserKey entry of this key, "functionName=value", is used. If nothing
                // matches, Message stays empty, and getMessageToFunc then returns index 0.
                foreach (string str in UserKey)
                {
                    if (str.StartsWith(functionName + "="))
                    {
                        Message = str;
                        break;
                    }
                }
                // noChange is true only while the combo boxes are set from code and is reset right
                // after.
                noChange = true;
                cbboxFuncIndex.SelectedIndex = getMessageToFunc(Message);
                // cbboxNewFunction gets the same index as cbboxFuncIndex, so the two lists are
                // addressed in step.
                cbboxNewFunction.SelectedIndex = cbboxFuncIndex.SelectedIndex;
                // The hint is keyed by the selected item's text, so it follows whatever
                // getMessageToFunc selected, including index 0 when nothing matched.
                rtxboxMessage.Text = getFunctionHint(cbboxFuncIndex.SelectedItem.ToString());
                noChange = false;
            }
            else
            {
                // Flat style with a white border marks the selected key. Clearing the combo boxes
                // to -1 shows that no new function has been chosen yet.
                curButton.FlatStyle = FlatStyle.Flat;
                curButton.FlatAppearance.BorderColor = Color.White;
                curButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
                curButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
                cbboxNewFunction.SelectedIndex = -1;
                cbboxFuncIndex.SelectedIndex = -1;
                rtxboxMessage.Text = "";
            }
            //處理顯示左方舊鍵功能
            if(AP=="TiVme" || AP=="HMC" || AP=="HYM")
            {
                // For these three AP values the function name is itself the INI key. For the
                // others it is first turned into a scancode through the 3rd section. getKeyInfo
                // sets cbboxFuncIndex.SelectedIndex whenever it finds the key, so after this call
                // that box can show the old function while cbboxNewFunction keeps the value set
                // above.
                tmpKey = getKeyInfo(functionName);
            }
            else
            {
                tmpKey = getKeyInfo(getFuncToScancode(functionName));
            }
            // The key's name is passed as both arguments of GetLanuageString, so the same name
            // serves as the lookup key and as the second argument.
            txboxOldFunction.Text = GetLanuageString(tmpKey.Name, tmpKey.Name);
        }
        /// <summary>
        /// Shared click handler for the key buttons on all layouts. The exact type name check means
        /// only plain Button instances are handled, not subclasses. For the current layout it finds
        /// the sender in that layout's button array, moves the old curButton into preButton, reads
        /// the number at the end of the button name, and uses it as a 1-based index into the
        /// layout's function array.
        /// </summary>
        private void btnclick(object sender, EventArgs e)
        {
            int startIndex,length;
            int index;
            if (sender.GetType().FullName == "System.Windows.Forms.Button")
            {
                switch(NowPanel)
                {
                    case 0:
                        // The match uses Equals, which for a Button is reference identity. The
                        // search stops at the first hit.
                        foreach (Button b in btnPThin)
                        {
                            if (sender.Equals(b))
                            {
                                preButton = curButton;
                                curButton = b;
                                break;
                            }
                        }
                        // Example: for "btnPThin12", startIndex is 8 and length is 10 - 8 = 2, so
                        // the parsed index is 12 and p25tFunc[11] is used.
                        startIndex = "btnPThin".Length;
                        length = curButton.Name.Length - startIndex;
                        index = Int32.Parse(curButton.Name.Substring(startIndex, length));
                        IndexFunc = p25tFunc[index - 1];
                        btnAction(IndexFunc);                        
                        break;
                    case 1:
                        foreach (Button b in btnPThin)
                        {
                            if (sender.Equals(b))
                            {
                                preButton = curButton;
                                curButton = b;
                                break;
                            }
                        }
                        startIndex = "btnPThin".Length;
                        length = curButton.Name.Length - startIndex;
                        index = Int32.Parse(curButton.Name.Substring(startIndex, length));
                        // Layout 1 uses the same btnPThin buttons as layout 0, but maps them
                        // through p32tFunc. Button number n can therefore mean different functions
                        // on the two layouts.
                        IndexFunc = p32tFunc[index - 1];
                        btnAction(IndexFunc);
                        break;
                    case 2:
                        foreach (Button b in btnP32)
                        {
                            if (sender.Equals(b))
                            {
                                preButton = curButton;
                                curButton = b;
                                break;
                            }
                        }
                        startIndex = "btnP32key".Length;
                        length = curButton.Name.Length - startIndex;
                        index = Int32.Parse(curButton.Name.Substring(startIndex, length));
                        // Layouts 2 and 3 share btnP32 and differ only in the function array,
                        // p32mceFunc or p32dvbFunc.
                        IndexFunc = p32mceFunc[index - 1];
                        btnAction(IndexFunc);                        
                        break;
                    case 3:
                        foreach (Button b in btnP32)
                        {
                            if (sender.Equals(b))
                            {
                                preButton = curButton;
                                curButton = b;
                                break;
                            }
                        }
                        startIndex = "btnP32key".Length;
                        length = curButton.Name.Length - startIndex;
                        index = Int32.Parse(curButton.Name.Substring(startIndex, length));
                        IndexFunc = p32dvbFunc[index - 1];
                        btnAction(IndexFunc);
                        break;
                    case 4:
                        foreach (Button b in btnP41)
                        {
                            if (sender.Equals(b))
                            {
                                preButton = curButton;
                                curButton = b;
                                break;
                            }
                        }
                        startIndex = "btnP41key".Length;
                        length = curButton.Name.Length - startIndex;
                        index = Int32.Parse(curButton.Name.Substring(startIndex, length));
                        IndexFunc = p41Func[index - 1];
                        btnAction(IndexFunc);
                        break;
                    case 5:
                        foreach (Button b in btnP44)
                        {
                            if (sender.Equals(b))
                            {
                                preButton = curButton;
                                curButton = b;
                                break;
                            }
                        }
                        startIndex = "btnP44key".Length;
                        length = curButton.Name.Length - startIndex;
                        index = Int32.Parse(curButton.Name.Substring(startIndex, length));
                        IndexFunc = p44Func[index - 1];
                        btnAction(IndexFunc);
                        break;
                    case 6:
                        foreach (Button b in btnP36)
                        {
                            if (sender.Equals(b))
                            {
                                preButton = curButton;
                                curButton = b;
                                break;
                            }
                        }
                        startIndex = "btnP36key".Length;
                        length = curButton.Name.Length - startIndex;
                        index = Int32.Parse(curButton.Name.Substring(startIndex, length));
                        IndexFunc = p36Func[index - 1];
                        btnAction(IndexFunc);
                        break;
                    case 7:                        
                        foreach (Button b in btnP18)
                        {
                            if (sender.Equals(b))
                            {
                                preButton = curButton;
                                curButton = b;
                                break;
                            }
                        }
                        startIndex = "btnP18key".Length;
                        length = curButton.Name.Length - startIndex;
                        index = Int32.Parse(curButton.Name.Substring(startIndex, length));
                        IndexFunc = p18Func[index - 1];
                        btnAction(IndexFunc);
                        break;
                    case 8:
                        foreach (Button b in btnP32GDM)
                        {
                            if (sender.Equals(b))
                            {
                                preButton = curButton;
                                curButton = b;
                                break;
                            }
                        }
                        // Example: "btnP32GDMkey5" has 12 prefix characters, leaving "5", so
                        // p32GDMFunc[4] is used.
                        startIndex = "btnP32GDMkey".Length;
                        length = curButton.Name.Length - startIndex;
                        index = Int32.Parse(curButton.Name.Substring(startIndex, length));
                        IndexFunc = p32GDMFunc[index - 1];
                        btnAction(IndexFunc);
                        break;

                }
            }
        }

        /// <summary>
        /// Finds the stored value for FunctionName in the section AP + RCpanel[NowPanel] and turns
        /// it into a RemoteKey with a Message and a display Name. The section is searched in the
        /// user file first, then in the DefaultSetting file. If neither has it, the user file's
        /// section "D" + RCNum is used. As a side effect, cbboxFuncIndex is moved to the matched
        /// function.
        /// </summary>
        private RemoteKey getKeyInfo(string FunctionName)
        {
            GetIniFile ini = new GetIniFile(filepath);
            GetIniFile ini2 = new GetIniFile(DefaultSetting);
            RemoteKey key = new RemoteKey();
            // RCNum and SectionName are fields, so each call leaves them set for the current
            // layout.
            RCNum = RCpanel[NowPanel];
            SectionName = AP + RCNum;
            bool hasKey = false;
            bool hasDefault = false;
            string[] sections = ini.GetAllSection();
            foreach (string name in sections)
            {
                if (name == SectionName)
                {
                    hasKey = true;
                    break;
                }
            }
            // The default file is only consulted when the user file lacks the section. hasDefault
            // can therefore be true only when hasKey is false.
            if (!hasKey)
            {
                string[] defaultSections = ini2.GetAllSection();
                foreach (string name in defaultSections)
                {
                    if (name == SectionName)
                    {
                        hasDefault = true;
                        break;
                    }
                }
                // With neither section present, the fallback section is read from the user file
                // through the else branch below.
                if (!hasDefault) { SectionName = "D" + RCNum; }
            }            
            if (hasDefault)
            {
                string[] keys = ini2.GetAllKey(SectionName);
                foreach (string name in keys)
                {
                    if (name == FunctionName)
                    {                        
                        // The value from the default file is a raw value without a "name=" prefix,
                        // which getMessageToFunc accepts as it is.
                        key.Message = ini2.GetStrValue(SectionName, name, "");                        
                        cbboxFuncIndex.SelectedIndex = getMessageToFunc(key.Message);
                        // Name is the text of the combo box item that getMessageToFunc selected.
                        // When no function value matches, that is item 0.
                        key.Name = cbboxFuncIndex.SelectedItem.ToString();
                        break;
                    }
                }
            }
            else
            {
                string[] keys = ini.GetAllKey(SectionName);
                foreach (string name in keys)
                {
                    if (name == FunctionName)
                    {                        
                        // For the three named APs the value comes from the section itself. For
                        // other APs on the "D" fallback, only the key list comes from that section
                        // and the value is read from 3rdTotalFunction. Otherwise the user section
                        // is read directly.
                        if (AP == "TiVme" || AP == "HMC" || AP == "HYM") { key.Message = ini.GetStrValue(SectionName, name, ""); }
                        else if (!hasKey) { key.Message = ini.GetStrValue("3rdTotalFunction", name, ""); }
                        else { key.Message = ini.GetStrValue(SectionName, name, ""); }
                        cbboxFuncIndex.SelectedIndex = getMessageToFunc(key.Message);
                        key.Name = cbboxFuncIndex.SelectedItem.ToString();
                        break;
                    }
                }
            }
            // If FunctionName is not among the section's keys, the key is returned as it was
            // constructed and cbboxFuncIndex is left unchanged.
            return key;
        }
        /// <summary>
        /// Reads the hint text for Func from the user file's Hint section, with "" when it is
        /// missing. It then passes Func + "Hint" and that text to GetLanuageString, so the language
        /// lookup is keyed by the suffixed name.
        /// </summary>
        private string getFunctionHint(string Func)
        {
            string Hintstring = Func + "Hint";            
            GetIniFile ini = new GetIniFile(filepath);
            string message = ini.GetStrValue("Hint", Func, "");
            return GetLanuageString(Hintstring, message);
        }
        /// <summary>
        /// Builds a UserKey entry "IndexFunc=value" for a chosen function. For example, IndexFunc
        /// "K1" with a stored value "V" gives "K1=V". For other APs the value is found under the
        /// function's scancode (from the 3rd section) in 3rdTotalFunction. A missing entry still
        /// gives "K1=" with an empty value.
        /// </summary>
        private string getFuncToMessage(string IndexFunc,string Func)
        {
            String message = string.Empty;
            string type = string.Empty;            
            GetIniFile ini = new GetIniFile(filepath);
            if (AP == "TiVme" || AP == "HMC" || AP == "HYM")
            {
                type = "TotalFunction";
                message = ini.GetStrValue(type, Func, "");
                message = IndexFunc + "=" + message;
            }
            else
            {
                type = "3rdTotalFunction";
                message = ini.GetStrValue(type, getFuncToScancode(Func), "");
                message = IndexFunc + "=" + message;
            }            
            return message;
        }
        /// <summary>
        /// Does the reverse of getFuncToMessage: it finds the combo box index of the function whose
        /// stored value equals the given value. It does this by setting cbboxFuncIndex.SelectedItem
        /// and reading the index back, so the combo box selection changes as a side effect. It
        /// returns 0 when no key matches, so an unknown or empty value maps to the first item.
        /// </summary>
        private int getMessageToFunc(string Userdef)
        {
            int index = 0;
            // Only the text between the first and second '=' is kept. A raw value with no '=' is
            // compared as it is.
            if (Userdef.Contains("="))
            {
                string[] strArry = Userdef.Split('=');
                Userdef = strArry[1];
            }
            GetIniFile ini = new GetIniFile(filepath);
            string type, message;
            if (AP == "TiVme" || AP == "HMC" || AP == "HYM")
            {
                type = "TotalFunction";
                string[] allKey = ini.GetAllKey(type);
                // This is a linear scan that stops at the first key with an equal value. If two
                // functions share a value, the earlier key wins.
                foreach (string key in allKey)
                {
                    message = ini.GetStrValue(type, key, "");
                    if (Userdef == message)
                    {
                        cbboxFuncIndex.SelectedItem = key;
                        index = cbboxFuncIndex.SelectedIndex;
                        break;
                    }
                }
            }
            else
            {
                type = "3rdTotalFunction";
                string[] allKey = ini.GetAllKey(type);
                foreach (string key in allKey)
                {
                    message = ini.GetStrValue(type, key, "");
                    if (Userdef == message)
                    {
                        // In 3rdTotalFunction the keys are scancodes, so the match is mapped back
                        // to a function name through the 3rd section before it is selected.
                        cbboxFuncIndex.SelectedItem = getScancodeToFunc(key);
                        index = cbboxFuncIndex.SelectedIndex;
                        break;
                    }
                }
            }
            return index;
        }
        /// <summary>
        /// Looks up the function name stored under a scancode in the 3rd section, returning "" when
        /// the scancode is absent.
        /// </summary>
        private string getScancodeToFunc(string scancode) 
        {
            GetIniFile ini = new GetIniFile(filepath);
            return ini.GetStrValue("3rd", scancode, "");
        }
        /// <summary>
        /// Reverse lookup of getScancodeToFunc: it scans the 3rd section for the first key whose
        /// value equals Func and returns that key. It returns "" when no value matches, and each
        /// call rereads the whole section.
        /// </summary>
        private string getFuncToScancode(string Func)
        {
            GetIniFile ini = new GetIniFile(filepath);
            string[] allKey = ini.GetAllKey("3rd");            
            string message = string.Empty,ScanCode = string.Empty;
            foreach (string key in allKey)
            {                
                message = ini.GetStrValue("3rd", key, "");                
                if (Func == message)
                {
                    ScanCode = key;
                    break;
                }
            }
            return ScanCode;
        }
        /// <summary>
        /// Builds an ID from a device path using case-sensitive substring tests, with "pci" and
        /// "ngene" checked before "usb". For PCI-style paths it takes the 8 characters after
        /// "sys_". For example, "...&amp;subsys_0123abcd&amp;..." gives "0123ABCD". For USB it
        /// joins the 4 characters after "vid_" and after "pid_". Any other path gives "".
        /// </summary>
        private string getFilterID(string DevicePath)
        {                        
            string FilterID = "";
            int startIndex;
            if (DevicePath.Contains("pci") || DevicePath.Contains("ngene"))
            {
                startIndex = DevicePath.IndexOf("sys_");
                FilterID = DevicePath.Substring(startIndex + 4, 8);
                FilterID = FilterID.ToUpper();
            }
            else if (DevicePath.Contains("usb"))
            {
                // Example: "...usb#vid_1a2b&pid_3c4d#..." gives "1a2b" + "3c4d", which is
                // uppercased to "1A2B3C4D".
                startIndex = DevicePath.IndexOf("vid_");
                FilterID = DevicePath.Substring(startIndex + 4, 4);
                startIndex = DevicePath.IndexOf("pid_");
                FilterID += DevicePath.Substring(startIndex + 4, 4);
                FilterID = FilterID.ToUpper();
            }
            return FilterID;
        }
    }
}
