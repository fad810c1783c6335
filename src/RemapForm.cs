/*
 * Part of the remapping form: the constructor gathers the designer-created key buttons of each
 * remote panel into ordered lists, and the form keeps one function-name array per panel layout. It
 * also keeps the selected model, panel and application in memory and in registry values under the
 * current user's RC Utility key. getRegRCInfo loads these values, applying fallbacks when they are
 * missing, and snapshots them into the Before fields. setRegRCInfo writes them back, taking the
 * panel name from RCpanel[NowPanel]. getFilePath builds a folder path under the user's roaming
 * AppData, and OutputString sends prefixed lines to the Windows debug output.
 */
using System;
using System.ComponentModel;
using Microsoft.Win32;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using INIFile;
using DeviceInfo;

namespace ReMapping_Tool
{
    public partial class RemapForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Message number passed as Msg to SendMessage; 1200 lies in the WM_USER range (1024 to
        /// 32767) that Windows leaves for private window messages.
        /// </summary>
        public const int WM_GETREMOTETABLE = 1200; //自訂訊息 
        /// <summary>
        /// Each button list holds one panel's keys in key order, filled once by the constructor, so
        /// a button's list index is its key number minus one, for example btnP32key1 at index 0.
        /// </summary>
        List<Button> btnPThin = new List<Button>();
        List<Button> btnP32 = new List<Button>();
        List<Button> btnP41 = new List<Button>();
        List<Button> btnP44 = new List<Button>();
        List<Button> btnP36 = new List<Button>();
        List<Button> btnP18 = new List<Button>();
        List<Button> btnP32GDM = new List<Button>();
        List<DevInformation> devInfo = new List<DevInformation>();

        /// <summary>
        /// Panel names in a fixed order; setRegRCInfo saves RCpanel[NowPanel], so NowPanel 1 writes
        /// "32t", and a NowPanel outside 0 to 8 throws IndexOutOfRangeException.
        /// </summary>
        String[] RCpanel = { "25t", "32t", "32mce", "32dvb", "41" , "44" , "36", "18", "32gdm"};

        /// <summary>
        /// One slot per panel key, each starting as null; the 41, 44, 36, 18 and 32gdm arrays have
        /// the same lengths as their button lists (38, 42, 29, 17 and 30).
        /// </summary>
        String[] p25tFunc = new String[26];
        String[] p32tFunc = new String[30];
        String[] p32mceFunc = new String[31];
        String[] p32dvbFunc = new String[31];
        String[] p41Func = new String[38];
        String[] p44Func = new String[42];
        String[] p36Func = new String[29];
        String[] p18Func = new String[17];
        String[] p32GDMFunc = new String[30];
        String IndexFunc = String.Empty;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// None of the fields below has an initializer except noChange, so the lists stay null and
        /// NowPanel stays 0 (the "25t" entry of RCpanel) until other code assigns them.
        /// </summary>
        private string SectionName;
        private string device;//顯示前device
        /// <summary>
        /// Before fields are copies taken at the end of getRegRCInfo, so they keep the values as
        /// loaded while device, AP and RCNum change.
        /// </summary>
        private string BeforeDevice;
        private string AP;//顯示前AP
        private string BeforeAP;
        private string RCNum;
        private string BeforeRCNum;
        private bool noChange=false;
        private Button preButton;
        private Button curButton;
        private RemoteKey tmpKey;
        /// <summary>
        /// Null until assigned; calling a member of UserKey or changeBtn before that throws
        /// NullReferenceException.
        /// </summary>
        private List<string> UserKey;
        private List<Button> changeBtn;
        private string filepath;//檔案路徑
        private string DefaultFuncPath;//預設的檔案路徑
        private string DefaultSetting;
        /// <summary>
        /// Index into RCpanel; it, not RCNum, decides which panel name setRegRCInfo saves, so it
        /// must be set to the shown panel before saving.
        /// </summary>
        private int NowPanel;
        public RemapForm()
        {
            // Must run first because it creates the button fields; adding them to the lists before
            // this would store nulls.
            InitializeComponent();

            // Thin panel: 30 buttons, btnPThin1 to btnPThin30.
            btnPThin.Add(btnPThin1);
            btnPThin.Add(btnPThin2);
            btnPThin.Add(btnPThin3);
            btnPThin.Add(btnPThin4);
            btnPThin.Add(btnPThin5);
            btnPThin.Add(btnPThin6);
            btnPThin.Add(btnPThin7);
            btnPThin.Add(btnPThin8);
            btnPThin.Add(btnPThin9);
            btnPThin.Add(btnPThin10);
            btnPThin.Add(btnPThin11);
            btnPThin.Add(btnPThin12);
            btnPThin.Add(btnPThin13);
            btnPThin.Add(btnPThin14);
            btnPThin.Add(btnPThin15);
            btnPThin.Add(btnPThin16);
            btnPThin.Add(btnPThin17);
            btnPThin.Add(btnPThin18);
            btnPThin.Add(btnPThin19);
            btnPThin.Add(btnPThin20);
            btnPThin.Add(btnPThin21);
            btnPThin.Add(btnPThin22);
            btnPThin.Add(btnPThin23);
            btnPThin.Add(btnPThin24);
            btnPThin.Add(btnPThin25);
            btnPThin.Add(btnPThin26);
            btnPThin.Add(btnPThin27);
            btnPThin.Add(btnPThin28);
            btnPThin.Add(btnPThin29);
            btnPThin.Add(btnPThin30);

            // 32-key panel list: 31 buttons, btnP32key1 to btnP32key31, continued after the blank
            // line.
            btnP32.Add(btnP32key1);
            btnP32.Add(btnP32key2);
            btnP32.Add(btnP32key3);
            btnP32.Add(btnP32key4);
            btnP32.Add(btnP32key5);
            btnP32.Add(btnP32key6);
            btnP32.Add(btnP32key7);
            btnP32.Add(btnP32key8);
            btnP32.Add(btnP32key9);
            btnP32.Add(btnP32key10);
            btnP32.Add(btnP32key11);
            btnP32.Add(btnP32key12);
            btnP32.Add(btnP32key13);
            btnP32.Add(btnP32key14);
            btnP32.Add(btnP32key15);
            btnP32.Add(btnP32key16);
            btnP32.Add(btnP32key17);
            btnP32.Add(btnP32key18);
            btnP32.Add(btnP32key19);
            btnP32.Add(btnP32key20);
            btnP32.Add(btnP32key21);

            btnP32.Add(btnP32key22);
            btnP32.Add(btnP32key23);
            btnP32.Add(btnP32key24);
            btnP32.Add(btnP32key25);
            btnP32.Add(btnP32key26);
            btnP32.Add(btnP32key27);
            btnP32.Add(btnP32key28);
            btnP32.Add(btnP32key29);
            btnP32.Add(btnP32key30);
            btnP32.Add(btnP32key31);

            // 41-key panel: 38 buttons in key order.
            btnP41.Add(btnP41key1);
            btnP41.Add(btnP41key2);
            btnP41.Add(btnP41key3);
            btnP41.Add(btnP41key4);
            btnP41.Add(btnP41key5);
            btnP41.Add(btnP41key6);
            btnP41.Add(btnP41key7);
            btnP41.Add(btnP41key8);
            btnP41.Add(btnP41key9);
            btnP41.Add(btnP41key10);
            btnP41.Add(btnP41key11);
            btnP41.Add(btnP41key12);
            btnP41.Add(btnP41key13);
            btnP41.Add(btnP41key14);
            btnP41.Add(btnP41key15);
            btnP41.Add(btnP41key16);
            btnP41.Add(btnP41key17);
            btnP41.Add(btnP41key18);
            btnP41.Add(btnP41key19);

            btnP41.Add(btnP41key20);
            btnP41.Add(btnP41key21);
            btnP41.Add(btnP41key22);
            btnP41.Add(btnP41key23);
            btnP41.Add(btnP41key24);
            btnP41.Add(btnP41key25);
            btnP41.Add(btnP41key26);
            btnP41.Add(btnP41key27);
            btnP41.Add(btnP41key28);
            btnP41.Add(btnP41key29);
            btnP41.Add(btnP41key30);
            btnP41.Add(btnP41key31);
            btnP41.Add(btnP41key32);
            btnP41.Add(btnP41key33);
            btnP41.Add(btnP41key34);
            btnP41.Add(btnP41key35);
            btnP41.Add(btnP41key36);
            btnP41.Add(btnP41key37);
            btnP41.Add(btnP41key38);

            // 44-key panel: 42 buttons in key order.
            btnP44.Add(btnP44key1);
            btnP44.Add(btnP44key2);
            btnP44.Add(btnP44key3);
            btnP44.Add(btnP44key4);
            btnP44.Add(btnP44key5);
            btnP44.Add(btnP44key6);
            btnP44.Add(btnP44key7);
            btnP44.Add(btnP44key8);
            btnP44.Add(btnP44key9);
            btnP44.Add(btnP44key10);
            btnP44.Add(btnP44key11);
            btnP44.Add(btnP44key12);
            btnP44.Add(btnP44key13);
            btnP44.Add(btnP44key14);
            btnP44.Add(btnP44key15);
            btnP44.Add(btnP44key16);
            btnP44.Add(btnP44key17);
            btnP44.Add(btnP44key18);
            btnP44.Add(btnP44key19);

            btnP44.Add(btnP44key20);
            btnP44.Add(btnP44key21);
            btnP44.Add(btnP44key22);
            btnP44.Add(btnP44key23);
            btnP44.Add(btnP44key24);
            btnP44.Add(btnP44key25);
            btnP44.Add(btnP44key26);
            btnP44.Add(btnP44key27);
            btnP44.Add(btnP44key28);
            btnP44.Add(btnP44key29);
            btnP44.Add(btnP44key30);
            btnP44.Add(btnP44key31);
            btnP44.Add(btnP44key32);
            btnP44.Add(btnP44key33);
            btnP44.Add(btnP44key34);
            btnP44.Add(btnP44key35);
            btnP44.Add(btnP44key36);
            btnP44.Add(btnP44key37);
            btnP44.Add(btnP44key38);
            btnP44.Add(btnP44key39);
            btnP44.Add(btnP44key40);
            btnP44.Add(btnP44key41);
            btnP44.Add(btnP44key42);

            // 36-key panel: 29 buttons in key order.
            btnP36.Add(btnP36key1);
            btnP36.Add(btnP36key2);
            btnP36.Add(btnP36key3);
            btnP36.Add(btnP36key4);
            btnP36.Add(btnP36key5);
            btnP36.Add(btnP36key6);
            btnP36.Add(btnP36key7);
            btnP36.Add(btnP36key8);
            btnP36.Add(btnP36key9);
            btnP36.Add(btnP36key10);
            btnP36.Add(btnP36key11);
            btnP36.Add(btnP36key12);
            btnP36.Add(btnP36key13);
            btnP36.Add(btnP36key14);
            btnP36.Add(btnP36key15);
            btnP36.Add(btnP36key16);
            btnP36.Add(btnP36key17);
            btnP36.Add(btnP36key18);
            btnP36.Add(btnP36key19);

            btnP36.Add(btnP36key20);
            btnP36.Add(btnP36key21);
            btnP36.Add(btnP36key22);
            btnP36.Add(btnP36key23);
            btnP36.Add(btnP36key24);
            btnP36.Add(btnP36key25);
            btnP36.Add(btnP36key26);
            btnP36.Add(btnP36key27);
            btnP36.Add(btnP36key28);
            btnP36.Add(btnP36key29);

            // 18-key panel: 17 buttons in key order.
            btnP18.Add(btnP18key1);
            btnP18.Add(btnP18key2);
            btnP18.Add(btnP18key3);
            btnP18.Add(btnP18key4);
            btnP18.Add(btnP18key5);
            btnP18.Add(btnP18key6);
            btnP18.Add(btnP18key7);
            btnP18.Add(btnP18key8);
            btnP18.Add(btnP18key9);
            btnP18.Add(btnP18key10);
            btnP18.Add(btnP18key11);
            btnP18.Add(btnP18key12);
            btnP18.Add(btnP18key13);
            btnP18.Add(btnP18key14);
            btnP18.Add(btnP18key15);
            btnP18.Add(btnP18key16);
            btnP18.Add(btnP18key17);


			// The GDM panel's buttons use two-digit names, 01 to 30, giving 30 entries.
			btnP32GDM.Add(btnP32GDMkey01);
			btnP32GDM.Add(btnP32GDMkey02);
			btnP32GDM.Add(btnP32GDMkey03);
			btnP32GDM.Add(btnP32GDMkey04);
			btnP32GDM.Add(btnP32GDMkey05);
			btnP32GDM.Add(btnP32GDMkey06);
			btnP32GDM.Add(btnP32GDMkey07);
			btnP32GDM.Add(btnP32GDMkey08);
			btnP32GDM.Add(btnP32GDMkey09);
			btnP32GDM.Add(btnP32GDMkey10);
			btnP32GDM.Add(btnP32GDMkey11);
			btnP32GDM.Add(btnP32GDMkey12);
			btnP32GDM.Add(btnP32GDMkey13);
			btnP32GDM.Add(btnP32GDMkey14);
			btnP32GDM.Add(btnP32GDMkey15);
			btnP32GDM.Add(btnP32GDMkey16);
			btnP32GDM.Add(btnP32GDMkey17);
			btnP32GDM.Add(btnP32GDMkey18);
			btnP32GDM.Add(btnP32GDMkey19);
			
			btnP32GDM.Add(btnP32GDMkey20);
			btnP32GDM.Add(btnP32GDMkey21);
			btnP32GDM.Add(btnP32GDMkey22);
			btnP32GDM.Add(btnP32GDMkey23);
			btnP32GDM.Add(btnP32GDMkey24);
			btnP32GDM.Add(btnP32GDMkey25);
			btnP32GDM.Add(btnP32GDMkey26);
			btnP32GDM.Add(btnP32GDMkey27);
			btnP32GDM.Add(btnP32GDMkey28);
			btnP32GDM.Add(btnP32GDMkey29);
			btnP32GDM.Add(btnP32GDMkey30);
        }

        /// <summary>
        /// 發送Debug訊息
        /// </summary>
        /// <param name="errorMsg">Debug內容</param>
        public static void OutputString(string errorMsg)
        {
            // The "Remap : " prefix lets a debug viewer filter this tool's lines. The trailing
            // newline keeps each message on its own line, and the closing null ends the text for
            // the native call.
            errorMsg = "Remap : " + errorMsg + Environment.NewLine;
            OutputDebugString((errorMsg + "\0").ToCharArray());
        }
        /// <summary>
        /// CharSet.Auto selects the wide OutputDebugStringW on Windows NT-based systems, so the
        /// char array reaches it as UTF-16 text; SetLastError keeps the native error code for
        /// Marshal.GetLastWin32Error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("KERNEL32.DLL",
        EntryPoint = "OutputDebugString",
        SetLastError = true,
        CharSet = System.Runtime.InteropServices.CharSet.Auto,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        private static extern void OutputDebugString(char[] Text);

        /// <summary>
        /// Returns the handle of a top-level window matching the class or title, or 0 when none is
        /// found; a null argument matches any class or title.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "FindWindow")]
        private static extern int FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// Sends the message synchronously and waits until the target window's procedure returns,
        /// then passes back that procedure's result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(int hWnd, int Msg, int wParam, int lParam);



        /// <summary>
        /// 取得Registry資訊
        /// </summary>
        void getRegRCInfo()
        {
            // If the RC Utility key does not exist, Registry.GetValue returns null rather than the
            // default. The ToString call then throws, and the catch below sets the fallback
            // values. The supplied defaults, the same as the fallbacks, apply when the key exists
            // but a value is missing, and on Mono, which returns them for a missing key too.
            try
            {
                device = Registry.GetValue("HKEY_CURRENT_USER\\Software\\TalviVel Multimedia\\RC Utility", "SelectModelName", "1B80D397").ToString();//顯示前的device
                RCNum = Registry.GetValue("HKEY_CURRENT_USER\\Software\\TalviVel Multimedia\\RC Utility", "SelectPanelName", "32t").ToString();

                AP = Registry.GetValue("HKEY_CURRENT_USER\\Software\\TalviVel Multimedia\\RC Utility", "SelectAPName", "TiVme").ToString();

                // These checks give each field its fallback if ToString ever returns null, so all
                // three fields are non-null after the try.
                if (device == null)
                {
                    device = "1B80D397";
                }
                if (RCNum == null)
                {
                    RCNum = "32t";
                }
                if (AP == null)
                {
                    AP = "TiVme";
                }
            }
            catch
            {
                // Any exception in the try, even one on the last read, resets all three fields, so
                // values already read successfully are replaced by the fallbacks as well.
                device = "1B80D397";
                RCNum = "32t";
                AP = "TiVme";
            }
            // The snapshot is taken after the fallbacks, so the Before fields always start equal
            // to the non-null values just loaded.
            BeforeDevice = device;//顯示前的device
            BeforeAP = AP;//顯示前的AP
            BeforeRCNum = RCNum;
        }

        /// <summary>
        /// 設定Registry資訊
        /// </summary>
        private void setRegRCInfo()
        {
            // Registry.SetValue creates the key if it does not exist and stores each string as
            // REG_SZ; a null device or AP makes it throw ArgumentNullException.
            Registry.SetValue("HKEY_CURRENT_USER\\Software\\TalviVel Multimedia\\RC Utility", "SelectModelName", device);
            Registry.SetValue("HKEY_CURRENT_USER\\Software\\TalviVel Multimedia\\RC Utility", "SelectPanelName", RCpanel[NowPanel]);
            Registry.SetValue("HKEY_CURRENT_USER\\Software\\TalviVel Multimedia\\RC Utility", "SelectAPName", AP);
        }

        /// <summary>
        /// 取得檔案路徑
        /// </summary>
        /// <returns></returns>
        private string getFilePath()
        {
            // There is no catch here: if the Shell Folders key is missing, GetValue returns null
            // and ToString throws NullReferenceException.
            string path = "";

            //使用者資料夾
            path = Registry.GetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Folders", "AppData", "").ToString();
            path += "\\TalviVel Multimedia\\RC Utility";

            // The returned path has no trailing backslash, and this method does not create the
            // folder.
            return path;
        }
    }
}
