/*
 * Builds the remap form's whole layout in code: two selector group boxes, a key remap group,
 * navigation and action buttons, and seven overlapping panels. Each panel carries small
 * transparent popup buttons laid over its background image, one per key area. Every key button on
 * every panel routes its Click to the shared btnclick handler, so that handler must tell keys
 * apart by the sender. The panels share one location and size, and only panelThin starts visible,
 * so the form's other code shows the right panel by toggling Visible. Layout is suspended on each
 * container before configuration and resumed afterwards, so the property changes apply in one
 * pass.
 */
using System;
using System.Windows.Forms;

using System.Collections.Generic;


using INIFile;
using DeviceInfo;

namespace ReMapping_Tool
{
    public partial class RemapForm : System.Windows.Forms.Form
    {
        #region UI Object
        /// <summary>
        /// Both selectors are DropDownList, so their text can only be one of the listed items.
        /// Their SelectedIndexChanged handlers therefore see only fixed strings. Renaming an item
        /// means changing every place that compares against that string.
        /// </summary>
        private ComboBox cbxDevice;
        /// <summary>
        /// Lists two fixed applications; its SelectedIndexChanged handler is wired to
        /// cbxAP_SelectedIndexChanged.
        /// </summary>
        private ComboBox cbxAP;
        private Button btnBack;
        private Button btnNext;
        /// <summary>
        /// Turns orange while pressed and yellow on hover through FlatAppearance, but those colors
        /// take effect only if FlatStyle becomes Flat, since this button keeps the default style.
        /// </summary>
        private Button btnSave;
        private Button btnCancel;
        private GroupBox grboxKey;
        private GroupBox grboxAP;
        private GroupBox grboxDevice;
        /// <summary>
        /// Disabled, so it only displays the function currently bound to the clicked key and cannot
        /// be edited by the user.
        /// </summary>
        private TextBox txboxOldFunction;
        private Label labOldFunction;
        private Label labNewFunction;
        /// <summary>
        /// Sits at the same point, (6, 96), as cbboxFuncIndex; the two overlap, and only this one
        /// is visible at start.
        /// </summary>
        private ComboBox cbboxNewFunction;
        private RichTextBox rtxboxMessage;
        private TextBox txboxIntro;
        /// <summary>
        /// All seven key panels are placed at (3, 5) with size 206 by 309, except panel18key, so
        /// they stack in the same spot beside the group boxes.
        /// </summary>
        private Panel panel41key;
        private Button btnP41key38;
        private Button btnP41key37;
        private Button btnP41key36;
        private Button btnP41key35;
        private Button btnP41key34;
        private Button btnP41key33;
        private Button btnP41key32;
        private Button btnP41key31;
        private Button btnP41key30;
        private Button btnP41key29;
        private Button btnP41key28;
        private Button btnP41key27;
        private Button btnP41key26;
        private Button btnP41key25;
        private Button btnP41key24;
        private Button btnP41key23;
        private Button btnP41key22;
        private Button btnP41key21;
        private Button btnP41key20;
        private Button btnP41key19;
        private Button btnP41key18;
        private Button btnP41key17;
        private Button btnP41key16;
        private Button btnP41key15;
        private Button btnP41key14;
        private Button btnP41key13;
        private Button btnP41key12;
        private Button btnP41key11;
        private Button btnP41key10;
        private Button btnP41key9;
        private Button btnP41key8;
        private Button btnP41key7;
        private Button btnP41key6;
        private Button btnP41key5;
        private Button btnP41key4;
        private Button btnP41key3;
        private Button btnP41key2;
        private Button btnP41key1;
        /// <summary>
        /// Created hidden and has no selection handler here; any filling or showing of it happens
        /// in the form's other code.
        /// </summary>
        private ComboBox cbboxFuncIndex;
        /// <summary>
        /// The only key panel left visible after initialization, so its buttons respond to clicks
        /// before any device is chosen.
        /// </summary>
        private Panel panelThin;
        private Panel panel32key;
        private Panel panel44key;
        private Button btnP44key42;
        private Button btnP44key41;
        private Button btnP44key40;
        private Button btnP44key39;
        private Button btnP44key38;
        private Button btnP44key37;
        private Button btnP44key36;
        private Button btnP44key35;
        private Button btnP44key34;
        private Button btnP44key33;
        private Button btnP44key32;
        private Button btnP44key31;
        private Button btnP44key30;
        private Button btnP44key29;
        private Button btnP44key28;
        private Button btnP44key27;
        private Button btnP44key26;
        private Button btnP44key25;
        private Button btnP44key24;
        private Button btnP44key23;
        private Button btnP44key22;
        private Button btnP44key21;
        private Button btnP44key20;
        private Button btnP44key19;
        private Button btnP44key18;
        private Button btnP44key17;
        private Button btnP44key16;
        private Button btnP44key15;
        private Button btnP44key14;
        private Button btnP44key13;
        private Button btnP44key12;
        private Button btnP44key11;
        private Button btnP44key10;
        private Button btnP44key9;
        private Button btnP44key8;
        private Button btnP44key7;
        private Button btnP44key6;
        private Button btnP44key5;
        private Button btnP44key4;
        private Button btnP44key3;
        private Button btnP44key2;
        private Button btnP44key1;
        private Button btnReset;
        private Panel panel36key;
        private Button btnP36key29;
        private Button btnP36key28;
        private Button btnP36key27;
        private Button btnP36key18;
        private Button btnP36key17;
        private Button btnP36key16;
        private Button btnP36key4;
        private Button btnP36key3;
        private Button btnP36key2;
        private Button btnP36key1;
        private Button btnP32key31;
        private Button btnP32key30;
        private Button btnP32key29;
        private Button btnP32key28;
        private Button btnP32key27;
        private Button btnP32key26;
        private Button btnP32key25;
        private Button btnP32key24;
        private Button btnP32key23;
        private Button btnP32key22;
        private Button btnP32key21;
        private Button btnP32key20;
        private Button btnP32key19;
        private Button btnP32key18;
        private Button btnP32key17;
        private Button btnP32key16;
        private Button btnP32key15;
        private Button btnP32key14;
        private Button btnP32key13;
        private Button btnP32key12;
        private Button btnP32key11;
        private Button btnP32key10;
        private Button btnP32key9;
        private Button btnP32key8;
        private Button btnP32key7;
        private Button btnP32key6;
        private Button btnP32key5;
        private Button btnP32key4;
        private Button btnP32key3;
        private Button btnP32key2;
        private Button btnP32key1;
        /// <summary>
        /// btnPThin27 through btnPThin30 start hidden while the rest of this panel's buttons are
        /// visible, so those four keys cannot be clicked until other code shows them.
        /// </summary>
        private Button btnPThin30;
        private Button btnPThin29;
        private Button btnPThin28;
        private Button btnPThin27;
        private Button btnPThin26;
        private Button btnPThin25;
        private Button btnPThin24;
        private Button btnPThin23;
        private Button btnPThin22;
        private Button btnPThin21;
        private Button btnPThin20;
        private Button btnPThin19;
        private Button btnPThin18;
        private Button btnPThin17;
        private Button btnPThin16;
        private Button btnPThin15;
        private Button btnPThin14;
        private Button btnPThin13;
        private Button btnPThin12;
        private Button btnPThin11;
        private Button btnPThin10;
        private Button btnPThin9;
        private Button btnPThin8;
        private Button btnPThin7;
        private Button btnPThin6;
        private Button btnPThin5;
        private Button btnPThin4;
        private Button btnPThin3;
        private Button btnPThin2;
        private Button btnPThin1;
        private Button btnP32GDMkey30;
        private Button btnP32GDMkey29;
        private Button btnP32GDMkey28;
        private Button btnP32GDMkey27;
        private Button btnP32GDMkey26;
        private Button btnP32GDMkey25;
        private Button btnP32GDMkey21;
        private Button btnP32GDMkey20;
        private Button btnP32GDMkey19;
        private Button btnP32GDMkey24;
        private Button btnP32GDMkey23;
        private Button btnP32GDMkey22;
        private Button btnP32GDMkey18;
        private Button btnP32GDMkey17;
        private Button btnP32GDMkey16;
        private Button btnP32GDMkey15;
        private Button btnP32GDMkey14;
        private Button btnP32GDMkey13;
        private Button btnP32GDMkey12;
        private Button btnP32GDMkey11;
        private Button btnP32GDMkey10;
        private Button btnP32GDMkey09;
        private Button btnP32GDMkey08;
        private Button btnP32GDMkey07;
        private Button btnP32GDMkey06;
        private Button btnP32GDMkey05;
        private Button btnP32GDMkey04;
        private Button btnP32GDMkey03;
        private Button btnP32GDMkey02;
        private Button btnP32GDMkey01;
        private Button btnP36key19;
        private Button btnP36key15;
        private Button btnP36key14;
        private Button btnP36key13;
        private Button btnP36key12;
        private Button btnP36key11;
        private Button btnP36key10;
        private Button btnP36key9;
        private Button btnP36key8;
        private Button btnP36key7;
        private Button btnP36key6;
        private Button btnP36key5;
        private Button btnP36key25;
        private Button btnP36key24;
        private Button btnP36key23;
        private Button btnP36key26;
        private Button btnP36key21;
        private Button btnP36key22;
        private Button btnP36key20;
        /// <summary>
        /// Unlike the other key panels, it is placed at (4, 12) and uses Zoom layout; moving it to
        /// match the others requires changing its Location.
        /// </summary>
        private Panel panel18key;
        private Button btnP18key15;
        private Button btnP18key17;
        private Button btnP18key16;
        private Button btnP18key12;
        private Button btnP18key14;
        private Button btnP18key13;
        private Button btnP18key9;
        private Button btnP18key11;
        private Button btnP18key10;
        private Button btnP18key6;
        private Button btnP18key8;
        private Button btnP18key7;
        private Button btnP18key3;
        private Button btnP18key5;
        private Button btnP18key4;
        private Button btnP18key2;
        private Button btnP18key1;
        /// <summary>
        /// Added to the form first, which puts it at the front of the z-order; if several key
        /// panels were visible at once, the one added earliest would cover the others.
        /// </summary>
        private Panel panel32GDMkey;
        #endregion

        /// <summary>
        /// Creates every control first, then suspends layout, sets properties and wires events,
        /// adds children to containers, and finally resumes layout with PerformLayout on grboxKey
        /// and the form. Z-order follows the order of Controls.Add: the first control added sits in
        /// front. Handlers for Back, Next, Cancel, Save, Reset, the three selectors, btnclick and
        /// Load must exist in the rest of the partial class. The form icon comes from the embedded
        /// resources through ComponentResourceManager. AutoScaleMode None keeps the pixel positions
        /// fixed, so key buttons stay aligned with their panel images.
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RemapForm));
			this.btnBack = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.grboxDevice = new System.Windows.Forms.GroupBox();
			this.cbxDevice = new System.Windows.Forms.ComboBox();
			this.grboxAP = new System.Windows.Forms.GroupBox();
			this.cbxAP = new System.Windows.Forms.ComboBox();
			this.btnSave = new System.Windows.Forms.Button();
			this.grboxKey = new System.Windows.Forms.GroupBox();
			this.cbboxFuncIndex = new System.Windows.Forms.ComboBox();
			this.rtxboxMessage = new System.Windows.Forms.RichTextBox();
			this.cbboxNewFunction = new System.Windows.Forms.ComboBox();
			this.labNewFunction = new System.Windows.Forms.Label();
			this.txboxOldFunction = new System.Windows.Forms.TextBox();
			this.labOldFunction = new System.Windows.Forms.Label();
			this.txboxIntro = new System.Windows.Forms.TextBox();
			this.panel41key = new System.Windows.Forms.Panel();
			this.btnP41key38 = new System.Windows.Forms.Button();
			this.btnP41key37 = new System.Windows.Forms.Button();
			this.btnP41key36 = new System.Windows.Forms.Button();
			this.btnP41key35 = new System.Windows.Forms.Button();
			this.btnP41key34 = new System.Windows.Forms.Button();
			this.btnP41key33 = new System.Windows.Forms.Button();
			this.btnP41key32 = new System.Windows.Forms.Button();
			this.btnP41key31 = new System.Windows.Forms.Button();
			this.btnP41key30 = new System.Windows.Forms.Button();
			this.btnP41key29 = new System.Windows.Forms.Button();
			this.btnP41key28 = new System.Windows.Forms.Button();
			this.btnP41key27 = new System.Windows.Forms.Button();
			this.btnP41key26 = new System.Windows.Forms.Button();
			this.btnP41key25 = new System.Windows.Forms.Button();
			this.btnP41key24 = new System.Windows.Forms.Button();
			this.btnP41key23 = new System.Windows.Forms.Button();
			this.btnP41key22 = new System.Windows.Forms.Button();
			this.btnP41key21 = new System.Windows.Forms.Button();
			this.btnP41key20 = new System.Windows.Forms.Button();
			this.btnP41key19 = new System.Windows.Forms.Button();
			this.btnP41key18 = new System.Windows.Forms.Button();
			this.btnP41key17 = new System.Windows.Forms.Button();
			this.btnP41key16 = new System.Windows.Forms.Button();
			this.btnP41key15 = new System.Windows.Forms.Button();
			this.btnP41key14 = new System.Windows.Forms.Button();
			this.btnP41key13 = new System.Windows.Forms.Button();
			this.btnP41key12 = new System.Windows.Forms.Button();
			this.btnP41key11 = new System.Windows.Forms.Button();
			this.btnP41key10 = new System.Windows.Forms.Button();
			this.btnP41key9 = new System.Windows.Forms.Button();
			this.btnP41key8 = new System.Windows.Forms.Button();
			this.btnP41key7 = new System.Windows.Forms.Button();
			this.btnP41key6 = new System.Windows.Forms.Button();
			this.btnP41key5 = new System.Windows.Forms.Button();
			this.btnP41key4 = new System.Windows.Forms.Button();
			this.btnP41key3 = new System.Windows.Forms.Button();
			this.btnP41key2 = new System.Windows.Forms.Button();
			this.btnP41key1 = new System.Windows.Forms.Button();
			this.panelThin = new System.Windows.Forms.Panel();
			this.btnPThin30 = new System.Windows.Forms.Button();
			this.btnPThin29 = new System.Windows.Forms.Button();
			this.btnPThin28 = new System.Windows.Forms.Button();
			this.btnPThin27 = new System.Windows.Forms.Button();
			this.btnPThin26 = new System.Windows.Forms.Button();
			this.btnPThin25 = new System.Windows.Forms.Button();
			this.btnPThin24 = new System.Windows.Forms.Button();
			this.btnPThin23 = new System.Windows.Forms.Button();
			this.btnPThin22 = new System.Windows.Forms.Button();
			this.btnPThin21 = new System.Windows.Forms.Button();
			this.btnPThin20 = new System.Windows.Forms.Button();
			this.btnPThin19 = new System.Windows.Forms.Button();
			this.btnPThin18 = new System.Windows.Forms.Button();
			this.btnPThin17 = new System.Windows.Forms.Button();
			this.btnPThin16 = new System.Windows.Forms.Button();
			this.btnPThin15 = new System.Windows.Forms.Button();
			this.btnPThin14 = new System.Windows.Forms.Button();
			this.btnPThin13 = new System.Windows.Forms.Button();
			this.btnPThin12 = new System.Windows.Forms.Button();
			this.btnPThin11 = new System.Windows.Forms.Button();
			this.btnPThin10 = new System.Windows.Forms.Button();
			this.btnPThin9 = new System.Windows.Forms.Button();
			this.btnPThin8 = new System.Windows.Forms.Button();
			this.btnPThin7 = new System.Windows.Forms.Button();
			this.btnPThin6 = new System.Windows.Forms.Button();
			this.btnPThin5 = new System.Windows.Forms.Button();
			this.btnPThin4 = new System.Windows.Forms.Button();
			this.btnPThin3 = new System.Windows.Forms.Button();
			this.btnPThin2 = new System.Windows.Forms.Button();
			this.btnPThin1 = new System.Windows.Forms.Button();
			this.panel32key = new System.Windows.Forms.Panel();
			this.btnP32key31 = new System.Windows.Forms.Button();
			this.btnP32key30 = new System.Windows.Forms.Button();
			this.btnP32key29 = new System.Windows.Forms.Button();
			this.btnP32key28 = new System.Windows.Forms.Button();
			this.btnP32key27 = new System.Windows.Forms.Button();
			this.btnP32key26 = new System.Windows.Forms.Button();
			this.btnP32key25 = new System.Windows.Forms.Button();
			this.btnP32key24 = new System.Windows.Forms.Button();
			this.btnP32key23 = new System.Windows.Forms.Button();
			this.btnP32key22 = new System.Windows.Forms.Button();
			this.btnP32key21 = new System.Windows.Forms.Button();
			this.btnP32key20 = new System.Windows.Forms.Button();
			this.btnP32key19 = new System.Windows.Forms.Button();
			this.btnP32key18 = new System.Windows.Forms.Button();
			this.btnP32key17 = new System.Windows.Forms.Button();
			this.btnP32key16 = new System.Windows.Forms.Button();
			this.btnP32key15 = new System.Windows.Forms.Button();
			this.btnP32key14 = new System.Windows.Forms.Button();
			this.btnP32key13 = new System.Windows.Forms.Button();
			this.btnP32key12 = new System.Windows.Forms.Button();
			this.btnP32key11 = new System.Windows.Forms.Button();
			this.btnP32key10 = new System.Windows.Forms.Button();
			this.btnP32key9 = new System.Windows.Forms.Button();
			this.btnP32key8 = new System.Windows.Forms.Button();
			this.btnP32key7 = new System.Windows.Forms.Button();
			this.btnP32key6 = new System.Windows.Forms.Button();
			this.btnP32key5 = new System.Windows.Forms.Button();
			this.btnP32key4 = new System.Windows.Forms.Button();
			this.btnP32key3 = new System.Windows.Forms.Button();
			this.btnP32key2 = new System.Windows.Forms.Button();
			this.btnP32key1 = new System.Windows.Forms.Button();
			this.panel44key = new System.Windows.Forms.Panel();
			this.btnP44key42 = new System.Windows.Forms.Button();
			this.btnP44key41 = new System.Windows.Forms.Button();
			this.btnP44key40 = new System.Windows.Forms.Button();
			this.btnP44key39 = new System.Windows.Forms.Button();
			this.btnP44key38 = new System.Windows.Forms.Button();
			this.btnP44key37 = new System.Windows.Forms.Button();
			this.btnP44key36 = new System.Windows.Forms.Button();
			this.btnP44key35 = new System.Windows.Forms.Button();
			this.btnP44key34 = new System.Windows.Forms.Button();
			this.btnP44key33 = new System.Windows.Forms.Button();
			this.btnP44key32 = new System.Windows.Forms.Button();
			this.btnP44key31 = new System.Windows.Forms.Button();
			this.btnP44key30 = new System.Windows.Forms.Button();
			this.btnP44key29 = new System.Windows.Forms.Button();
			this.btnP44key28 = new System.Windows.Forms.Button();
			this.btnP44key27 = new System.Windows.Forms.Button();
			this.btnP44key26 = new System.Windows.Forms.Button();
			this.btnP44key25 = new System.Windows.Forms.Button();
			this.btnP44key24 = new System.Windows.Forms.Button();
			this.btnP44key23 = new System.Windows.Forms.Button();
			this.btnP44key22 = new System.Windows.Forms.Button();
			this.btnP44key21 = new System.Windows.Forms.Button();
			this.btnP44key20 = new System.Windows.Forms.Button();
			this.btnP44key19 = new System.Windows.Forms.Button();
			this.btnP44key18 = new System.Windows.Forms.Button();
			this.btnP44key17 = new System.Windows.Forms.Button();
			this.btnP44key16 = new System.Windows.Forms.Button();
			this.btnP44key15 = new System.Windows.Forms.Button();
			this.btnP44key14 = new System.Windows.Forms.Button();
			this.btnP44key13 = new System.Windows.Forms.Button();
			this.btnP44key12 = new System.Windows.Forms.Button();
			this.btnP44key11 = new System.Windows.Forms.Button();
			this.btnP44key10 = new System.Windows.Forms.Button();
			this.btnP44key9 = new System.Windows.Forms.Button();
			this.btnP44key8 = new System.Windows.Forms.Button();
			this.btnP44key7 = new System.Windows.Forms.Button();
			this.btnP44key6 = new System.Windows.Forms.Button();
			this.btnP44key5 = new System.Windows.Forms.Button();
			this.btnP44key4 = new System.Windows.Forms.Button();
			this.btnP44key3 = new System.Windows.Forms.Button();
			this.btnP44key2 = new System.Windows.Forms.Button();
			this.btnP44key1 = new System.Windows.Forms.Button();
			this.btnReset = new System.Windows.Forms.Button();
			this.panel36key = new System.Windows.Forms.Panel();
			this.btnP36key22 = new System.Windows.Forms.Button();
			this.btnP36key21 = new System.Windows.Forms.Button();
			this.btnP36key26 = new System.Windows.Forms.Button();
			this.btnP36key25 = new System.Windows.Forms.Button();
			this.btnP36key24 = new System.Windows.Forms.Button();
			this.btnP36key20 = new System.Windows.Forms.Button();
			this.btnP36key23 = new System.Windows.Forms.Button();
			this.btnP36key19 = new System.Windows.Forms.Button();
			this.btnP36key15 = new System.Windows.Forms.Button();
			this.btnP36key14 = new System.Windows.Forms.Button();
			this.btnP36key13 = new System.Windows.Forms.Button();
			this.btnP36key12 = new System.Windows.Forms.Button();
			this.btnP36key11 = new System.Windows.Forms.Button();
			this.btnP36key10 = new System.Windows.Forms.Button();
			this.btnP36key9 = new System.Windows.Forms.Button();
			this.btnP36key8 = new System.Windows.Forms.Button();
			this.btnP36key7 = new System.Windows.Forms.Button();
			this.btnP36key6 = new System.Windows.Forms.Button();
			this.btnP36key5 = new System.Windows.Forms.Button();
			this.btnP36key29 = new System.Windows.Forms.Button();
			this.btnP36key28 = new System.Windows.Forms.Button();
			this.btnP36key27 = new System.Windows.Forms.Button();
			this.btnP36key18 = new System.Windows.Forms.Button();
			this.btnP36key17 = new System.Windows.Forms.Button();
			this.btnP36key16 = new System.Windows.Forms.Button();
			this.btnP36key4 = new System.Windows.Forms.Button();
			this.btnP36key3 = new System.Windows.Forms.Button();
			this.btnP36key2 = new System.Windows.Forms.Button();
			this.btnP36key1 = new System.Windows.Forms.Button();
			this.panel18key = new System.Windows.Forms.Panel();
			this.btnP18key15 = new System.Windows.Forms.Button();
			this.btnP18key17 = new System.Windows.Forms.Button();
			this.btnP18key16 = new System.Windows.Forms.Button();
			this.btnP18key12 = new System.Windows.Forms.Button();
			this.btnP18key14 = new System.Windows.Forms.Button();
			this.btnP18key13 = new System.Windows.Forms.Button();
			this.btnP18key9 = new System.Windows.Forms.Button();
			this.btnP18key11 = new System.Windows.Forms.Button();
			this.btnP18key10 = new System.Windows.Forms.Button();
			this.btnP18key6 = new System.Windows.Forms.Button();
			this.btnP18key8 = new System.Windows.Forms.Button();
			this.btnP18key7 = new System.Windows.Forms.Button();
			this.btnP18key3 = new System.Windows.Forms.Button();
			this.btnP18key5 = new System.Windows.Forms.Button();
			this.btnP18key4 = new System.Windows.Forms.Button();
			this.btnP18key2 = new System.Windows.Forms.Button();
			this.btnP18key1 = new System.Windows.Forms.Button();
			this.panel32GDMkey = new System.Windows.Forms.Panel();
			this.btnP32GDMkey30 = new System.Windows.Forms.Button();
			this.btnP32GDMkey29 = new System.Windows.Forms.Button();
			this.btnP32GDMkey28 = new System.Windows.Forms.Button();
			this.btnP32GDMkey27 = new System.Windows.Forms.Button();
			this.btnP32GDMkey26 = new System.Windows.Forms.Button();
			this.btnP32GDMkey25 = new System.Windows.Forms.Button();
			this.btnP32GDMkey21 = new System.Windows.Forms.Button();
			this.btnP32GDMkey20 = new System.Windows.Forms.Button();
			this.btnP32GDMkey19 = new System.Windows.Forms.Button();
			this.btnP32GDMkey24 = new System.Windows.Forms.Button();
			this.btnP32GDMkey23 = new System.Windows.Forms.Button();
			this.btnP32GDMkey22 = new System.Windows.Forms.Button();
			this.btnP32GDMkey18 = new System.Windows.Forms.Button();
			this.btnP32GDMkey17 = new System.Windows.Forms.Button();
			this.btnP32GDMkey16 = new System.Windows.Forms.Button();
			this.btnP32GDMkey15 = new System.Windows.Forms.Button();
			this.btnP32GDMkey14 = new System.Windows.Forms.Button();
			this.btnP32GDMkey13 = new System.Windows.Forms.Button();
			this.btnP32GDMkey12 = new System.Windows.Forms.Button();
			this.btnP32GDMkey11 = new System.Windows.Forms.Button();
			this.btnP32GDMkey10 = new System.Windows.Forms.Button();
			this.btnP32GDMkey09 = new System.Windows.Forms.Button();
			this.btnP32GDMkey08 = new System.Windows.Forms.Button();
			this.btnP32GDMkey07 = new System.Windows.Forms.Button();
			this.btnP32GDMkey06 = new System.Windows.Forms.Button();
			this.btnP32GDMkey05 = new System.Windows.Forms.Button();
			this.btnP32GDMkey04 = new System.Windows.Forms.Button();
			this.btnP32GDMkey03 = new System.Windows.Forms.Button();
			this.btnP32GDMkey02 = new System.Windows.Forms.Button();
			this.btnP32GDMkey01 = new System.Windows.Forms.Button();
			this.grboxDevice.SuspendLayout();
			this.grboxAP.SuspendLayout();
			this.grboxKey.SuspendLayout();
			this.panel41key.SuspendLayout();
			this.panelThin.SuspendLayout();
			this.panel32key.SuspendLayout();
			this.panel44key.SuspendLayout();
			this.panel36key.SuspendLayout();
			this.panel18key.SuspendLayout();
			this.panel32GDMkey.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnBack
			// 
			this.btnBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnBack.Location = new System.Drawing.Point(13, 320);
			this.btnBack.Name = "btnBack";
			this.btnBack.Size = new System.Drawing.Size(60, 23);
			this.btnBack.TabIndex = 1;
			this.btnBack.Text = "< Back";
			this.btnBack.UseVisualStyleBackColor = true;
			this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(138, 320);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(60, 23);
			this.btnNext.TabIndex = 2;
			this.btnNext.Text = "Next >";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(356, 349);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(60, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// grboxDevice
			// 
			this.grboxDevice.Controls.Add(this.cbxDevice);
			this.grboxDevice.Location = new System.Drawing.Point(216, 5);
			this.grboxDevice.Name = "grboxDevice";
			this.grboxDevice.Size = new System.Drawing.Size(200, 50);
			this.grboxDevice.TabIndex = 4;
			this.grboxDevice.TabStop = false;
			this.grboxDevice.Text = "Select Device";
			// 
			// cbxDevice
			// 
			this.cbxDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxDevice.FormattingEnabled = true;
			this.cbxDevice.Items.AddRange(new object[] {
									"Lamborghini UB385-T",
									"DVB-T 323U",
									"DVB-T 320U"});
			this.cbxDevice.Location = new System.Drawing.Point(6, 21);
			this.cbxDevice.Name = "cbxDevice";
			this.cbxDevice.Size = new System.Drawing.Size(188, 20);
			this.cbxDevice.TabIndex = 0;
			this.cbxDevice.SelectedIndexChanged += new System.EventHandler(this.cbxDevice_SelectedIndexChanged);
			// 
			// grboxAP
			// 
			this.grboxAP.Controls.Add(this.cbxAP);
			this.grboxAP.Location = new System.Drawing.Point(216, 68);
			this.grboxAP.Name = "grboxAP";
			this.grboxAP.Size = new System.Drawing.Size(200, 50);
			this.grboxAP.TabIndex = 5;
			this.grboxAP.TabStop = false;
			this.grboxAP.Text = "Select Application";
			// 
			// cbxAP
			// 
			this.cbxAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxAP.FormattingEnabled = true;
			this.cbxAP.Items.AddRange(new object[] {
									"TiVme",
									"Windows Media Center"});
			this.cbxAP.Location = new System.Drawing.Point(6, 21);
			this.cbxAP.Name = "cbxAP";
			this.cbxAP.Size = new System.Drawing.Size(188, 20);
			this.cbxAP.TabIndex = 0;
			this.cbxAP.SelectedIndexChanged += new System.EventHandler(this.cbxAP_SelectedIndexChanged);
			// 
			// btnSave
			// 
			this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Yellow;
			this.btnSave.Location = new System.Drawing.Point(284, 349);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(60, 23);
			this.btnSave.TabIndex = 6;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// grboxKey
			// 
			this.grboxKey.Controls.Add(this.cbboxFuncIndex);
			this.grboxKey.Controls.Add(this.rtxboxMessage);
			this.grboxKey.Controls.Add(this.cbboxNewFunction);
			this.grboxKey.Controls.Add(this.labNewFunction);
			this.grboxKey.Controls.Add(this.txboxOldFunction);
			this.grboxKey.Controls.Add(this.labOldFunction);
			this.grboxKey.Location = new System.Drawing.Point(216, 131);
			this.grboxKey.Name = "grboxKey";
			this.grboxKey.Size = new System.Drawing.Size(200, 199);
			this.grboxKey.TabIndex = 7;
			this.grboxKey.TabStop = false;
			this.grboxKey.Text = "Key Remap";
			// 
			// cbboxFuncIndex
			// 
			this.cbboxFuncIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbboxFuncIndex.FormattingEnabled = true;
			this.cbboxFuncIndex.Location = new System.Drawing.Point(6, 96);
			this.cbboxFuncIndex.Name = "cbboxFuncIndex";
			this.cbboxFuncIndex.Size = new System.Drawing.Size(188, 20);
			this.cbboxFuncIndex.TabIndex = 15;
			this.cbboxFuncIndex.Visible = false;
			// 
			// rtxboxMessage
			// 
			this.rtxboxMessage.Location = new System.Drawing.Point(6, 126);
			this.rtxboxMessage.Name = "rtxboxMessage";
			this.rtxboxMessage.ReadOnly = true;
			this.rtxboxMessage.Size = new System.Drawing.Size(188, 65);
			this.rtxboxMessage.TabIndex = 4;
			this.rtxboxMessage.Text = "";
			// 
			// cbboxNewFunction
			// 
			this.cbboxNewFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbboxNewFunction.FormattingEnabled = true;
			this.cbboxNewFunction.Location = new System.Drawing.Point(6, 96);
			this.cbboxNewFunction.Name = "cbboxNewFunction";
			this.cbboxNewFunction.Size = new System.Drawing.Size(188, 20);
			this.cbboxNewFunction.TabIndex = 3;
			this.cbboxNewFunction.SelectedIndexChanged += new System.EventHandler(this.cbboxNewFunction_SelectedIndexChanged);
			// 
			// labNewFunction
			// 
			this.labNewFunction.AutoSize = true;
			this.labNewFunction.Location = new System.Drawing.Point(6, 74);
			this.labNewFunction.Name = "labNewFunction";
			this.labNewFunction.Size = new System.Drawing.Size(119, 12);
			this.labNewFunction.TabIndex = 2;
			this.labNewFunction.Text = "New Defined Function : ";
			// 
			// txboxOldFunction
			// 
			this.txboxOldFunction.Enabled = false;
			this.txboxOldFunction.Location = new System.Drawing.Point(6, 40);
			this.txboxOldFunction.Name = "txboxOldFunction";
			this.txboxOldFunction.Size = new System.Drawing.Size(188, 22);
			this.txboxOldFunction.TabIndex = 1;
			// 
			// labOldFunction
			// 
			this.labOldFunction.AutoSize = true;
			this.labOldFunction.Location = new System.Drawing.Point(6, 21);
			this.labOldFunction.Name = "labOldFunction";
			this.labOldFunction.Size = new System.Drawing.Size(118, 12);
			this.labOldFunction.TabIndex = 0;
			this.labOldFunction.Text = "Selected Key Function : ";
			// 
			// txboxIntro
			// 
			this.txboxIntro.Location = new System.Drawing.Point(13, 349);
			this.txboxIntro.Multiline = true;
			this.txboxIntro.Name = "txboxIntro";
			this.txboxIntro.ReadOnly = true;
			this.txboxIntro.Size = new System.Drawing.Size(185, 30);
			this.txboxIntro.TabIndex = 14;
			this.txboxIntro.Text = "Select a remote control and click on the image to modify the key function.";
			this.txboxIntro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel41key
			// 
			this.panel41key.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panel41key.Controls.Add(this.btnP41key38);
			this.panel41key.Controls.Add(this.btnP41key37);
			this.panel41key.Controls.Add(this.btnP41key36);
			this.panel41key.Controls.Add(this.btnP41key35);
			this.panel41key.Controls.Add(this.btnP41key34);
			this.panel41key.Controls.Add(this.btnP41key33);
			this.panel41key.Controls.Add(this.btnP41key32);
			this.panel41key.Controls.Add(this.btnP41key31);
			this.panel41key.Controls.Add(this.btnP41key30);
			this.panel41key.Controls.Add(this.btnP41key29);
			this.panel41key.Controls.Add(this.btnP41key28);
			this.panel41key.Controls.Add(this.btnP41key27);
			this.panel41key.Controls.Add(this.btnP41key26);
			this.panel41key.Controls.Add(this.btnP41key25);
			this.panel41key.Controls.Add(this.btnP41key24);
			this.panel41key.Controls.Add(this.btnP41key23);
			this.panel41key.Controls.Add(this.btnP41key22);
			this.panel41key.Controls.Add(this.btnP41key21);
			this.panel41key.Controls.Add(this.btnP41key20);
			this.panel41key.Controls.Add(this.btnP41key19);
			this.panel41key.Controls.Add(this.btnP41key18);
			this.panel41key.Controls.Add(this.btnP41key17);
			this.panel41key.Controls.Add(this.btnP41key16);
			this.panel41key.Controls.Add(this.btnP41key15);
			this.panel41key.Controls.Add(this.btnP41key14);
			this.panel41key.Controls.Add(this.btnP41key13);
			this.panel41key.Controls.Add(this.btnP41key12);
			this.panel41key.Controls.Add(this.btnP41key11);
			this.panel41key.Controls.Add(this.btnP41key10);
			this.panel41key.Controls.Add(this.btnP41key9);
			this.panel41key.Controls.Add(this.btnP41key8);
			this.panel41key.Controls.Add(this.btnP41key7);
			this.panel41key.Controls.Add(this.btnP41key6);
			this.panel41key.Controls.Add(this.btnP41key5);
			this.panel41key.Controls.Add(this.btnP41key4);
			this.panel41key.Controls.Add(this.btnP41key3);
			this.panel41key.Controls.Add(this.btnP41key2);
			this.panel41key.Controls.Add(this.btnP41key1);
			this.panel41key.Location = new System.Drawing.Point(3, 5);
			this.panel41key.Name = "panel41key";
			this.panel41key.Size = new System.Drawing.Size(206, 309);
			this.panel41key.TabIndex = 15;
			this.panel41key.Visible = false;
			// 
			// btnP41key38
			// 
			this.btnP41key38.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key38.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key38.Location = new System.Drawing.Point(128, 276);
			this.btnP41key38.Name = "btnP41key38";
			this.btnP41key38.Size = new System.Drawing.Size(14, 14);
			this.btnP41key38.TabIndex = 39;
			this.btnP41key38.UseVisualStyleBackColor = false;
			this.btnP41key38.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key37
			// 
			this.btnP41key37.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key37.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key37.Location = new System.Drawing.Point(108, 276);
			this.btnP41key37.Name = "btnP41key37";
			this.btnP41key37.Size = new System.Drawing.Size(14, 14);
			this.btnP41key37.TabIndex = 38;
			this.btnP41key37.UseVisualStyleBackColor = false;
			this.btnP41key37.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key36
			// 
			this.btnP41key36.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key36.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key36.Location = new System.Drawing.Point(88, 276);
			this.btnP41key36.Name = "btnP41key36";
			this.btnP41key36.Size = new System.Drawing.Size(14, 14);
			this.btnP41key36.TabIndex = 37;
			this.btnP41key36.UseVisualStyleBackColor = false;
			this.btnP41key36.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key35
			// 
			this.btnP41key35.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key35.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key35.Location = new System.Drawing.Point(69, 276);
			this.btnP41key35.Name = "btnP41key35";
			this.btnP41key35.Size = new System.Drawing.Size(14, 14);
			this.btnP41key35.TabIndex = 36;
			this.btnP41key35.UseVisualStyleBackColor = false;
			this.btnP41key35.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key34
			// 
			this.btnP41key34.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key34.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key34.Location = new System.Drawing.Point(94, 253);
			this.btnP41key34.Name = "btnP41key34";
			this.btnP41key34.Size = new System.Drawing.Size(22, 14);
			this.btnP41key34.TabIndex = 35;
			this.btnP41key34.UseVisualStyleBackColor = false;
			this.btnP41key34.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key33
			// 
			this.btnP41key33.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key33.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key33.Location = new System.Drawing.Point(87, 233);
			this.btnP41key33.Name = "btnP41key33";
			this.btnP41key33.Size = new System.Drawing.Size(35, 18);
			this.btnP41key33.TabIndex = 34;
			this.btnP41key33.UseVisualStyleBackColor = false;
			this.btnP41key33.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key32
			// 
			this.btnP41key32.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key32.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key32.Location = new System.Drawing.Point(129, 253);
			this.btnP41key32.Name = "btnP41key32";
			this.btnP41key32.Size = new System.Drawing.Size(14, 14);
			this.btnP41key32.TabIndex = 33;
			this.btnP41key32.UseVisualStyleBackColor = false;
			this.btnP41key32.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key31
			// 
			this.btnP41key31.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key31.Location = new System.Drawing.Point(67, 254);
			this.btnP41key31.Name = "btnP41key31";
			this.btnP41key31.Size = new System.Drawing.Size(14, 14);
			this.btnP41key31.TabIndex = 32;
			this.btnP41key31.UseVisualStyleBackColor = false;
			this.btnP41key31.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key30
			// 
			this.btnP41key30.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key30.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key30.Location = new System.Drawing.Point(131, 231);
			this.btnP41key30.Name = "btnP41key30";
			this.btnP41key30.Size = new System.Drawing.Size(14, 14);
			this.btnP41key30.TabIndex = 31;
			this.btnP41key30.UseVisualStyleBackColor = false;
			this.btnP41key30.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key29
			// 
			this.btnP41key29.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key29.Location = new System.Drawing.Point(64, 232);
			this.btnP41key29.Name = "btnP41key29";
			this.btnP41key29.Size = new System.Drawing.Size(14, 14);
			this.btnP41key29.TabIndex = 30;
			this.btnP41key29.UseVisualStyleBackColor = false;
			this.btnP41key29.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key28
			// 
			this.btnP41key28.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key28.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key28.Location = new System.Drawing.Point(120, 211);
			this.btnP41key28.Name = "btnP41key28";
			this.btnP41key28.Size = new System.Drawing.Size(20, 14);
			this.btnP41key28.TabIndex = 29;
			this.btnP41key28.UseVisualStyleBackColor = false;
			this.btnP41key28.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key27
			// 
			this.btnP41key27.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key27.Location = new System.Drawing.Point(94, 211);
			this.btnP41key27.Name = "btnP41key27";
			this.btnP41key27.Size = new System.Drawing.Size(20, 14);
			this.btnP41key27.TabIndex = 28;
			this.btnP41key27.UseVisualStyleBackColor = false;
			this.btnP41key27.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key26
			// 
			this.btnP41key26.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key26.Location = new System.Drawing.Point(68, 211);
			this.btnP41key26.Name = "btnP41key26";
			this.btnP41key26.Size = new System.Drawing.Size(20, 14);
			this.btnP41key26.TabIndex = 27;
			this.btnP41key26.UseVisualStyleBackColor = false;
			this.btnP41key26.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key25
			// 
			this.btnP41key25.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key25.Location = new System.Drawing.Point(91, 160);
			this.btnP41key25.Name = "btnP41key25";
			this.btnP41key25.Size = new System.Drawing.Size(24, 20);
			this.btnP41key25.TabIndex = 26;
			this.btnP41key25.UseVisualStyleBackColor = false;
			this.btnP41key25.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key24
			// 
			this.btnP41key24.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key24.Location = new System.Drawing.Point(123, 154);
			this.btnP41key24.Name = "btnP41key24";
			this.btnP41key24.Size = new System.Drawing.Size(14, 34);
			this.btnP41key24.TabIndex = 25;
			this.btnP41key24.UseVisualStyleBackColor = false;
			this.btnP41key24.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key23
			// 
			this.btnP41key23.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key23.Location = new System.Drawing.Point(70, 154);
			this.btnP41key23.Name = "btnP41key23";
			this.btnP41key23.Size = new System.Drawing.Size(14, 34);
			this.btnP41key23.TabIndex = 24;
			this.btnP41key23.UseVisualStyleBackColor = false;
			this.btnP41key23.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key22
			// 
			this.btnP41key22.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key22.Location = new System.Drawing.Point(86, 185);
			this.btnP41key22.Name = "btnP41key22";
			this.btnP41key22.Size = new System.Drawing.Size(34, 14);
			this.btnP41key22.TabIndex = 23;
			this.btnP41key22.UseVisualStyleBackColor = false;
			this.btnP41key22.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key21
			// 
			this.btnP41key21.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key21.Location = new System.Drawing.Point(86, 141);
			this.btnP41key21.Name = "btnP41key21";
			this.btnP41key21.Size = new System.Drawing.Size(34, 14);
			this.btnP41key21.TabIndex = 22;
			this.btnP41key21.UseVisualStyleBackColor = false;
			this.btnP41key21.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key20
			// 
			this.btnP41key20.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key20.Location = new System.Drawing.Point(133, 126);
			this.btnP41key20.Name = "btnP41key20";
			this.btnP41key20.Size = new System.Drawing.Size(14, 14);
			this.btnP41key20.TabIndex = 21;
			this.btnP41key20.UseVisualStyleBackColor = false;
			this.btnP41key20.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key19
			// 
			this.btnP41key19.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key19.Location = new System.Drawing.Point(115, 119);
			this.btnP41key19.Name = "btnP41key19";
			this.btnP41key19.Size = new System.Drawing.Size(14, 14);
			this.btnP41key19.TabIndex = 20;
			this.btnP41key19.UseVisualStyleBackColor = false;
			this.btnP41key19.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key18
			// 
			this.btnP41key18.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key18.Location = new System.Drawing.Point(96, 117);
			this.btnP41key18.Name = "btnP41key18";
			this.btnP41key18.Size = new System.Drawing.Size(14, 14);
			this.btnP41key18.TabIndex = 19;
			this.btnP41key18.UseVisualStyleBackColor = false;
			this.btnP41key18.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key17
			// 
			this.btnP41key17.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key17.Location = new System.Drawing.Point(76, 120);
			this.btnP41key17.Name = "btnP41key17";
			this.btnP41key17.Size = new System.Drawing.Size(14, 14);
			this.btnP41key17.TabIndex = 18;
			this.btnP41key17.UseVisualStyleBackColor = false;
			this.btnP41key17.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key16
			// 
			this.btnP41key16.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key16.Location = new System.Drawing.Point(59, 128);
			this.btnP41key16.Name = "btnP41key16";
			this.btnP41key16.Size = new System.Drawing.Size(14, 14);
			this.btnP41key16.TabIndex = 17;
			this.btnP41key16.UseVisualStyleBackColor = false;
			this.btnP41key16.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key15
			// 
			this.btnP41key15.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key15.Location = new System.Drawing.Point(127, 99);
			this.btnP41key15.Name = "btnP41key15";
			this.btnP41key15.Size = new System.Drawing.Size(14, 14);
			this.btnP41key15.TabIndex = 16;
			this.btnP41key15.UseVisualStyleBackColor = false;
			this.btnP41key15.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key14
			// 
			this.btnP41key14.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key14.Location = new System.Drawing.Point(107, 99);
			this.btnP41key14.Name = "btnP41key14";
			this.btnP41key14.Size = new System.Drawing.Size(14, 14);
			this.btnP41key14.TabIndex = 15;
			this.btnP41key14.UseVisualStyleBackColor = false;
			this.btnP41key14.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key13
			// 
			this.btnP41key13.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key13.Location = new System.Drawing.Point(84, 99);
			this.btnP41key13.Name = "btnP41key13";
			this.btnP41key13.Size = new System.Drawing.Size(14, 14);
			this.btnP41key13.TabIndex = 14;
			this.btnP41key13.UseVisualStyleBackColor = false;
			this.btnP41key13.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key12
			// 
			this.btnP41key12.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key12.Location = new System.Drawing.Point(127, 79);
			this.btnP41key12.Name = "btnP41key12";
			this.btnP41key12.Size = new System.Drawing.Size(14, 14);
			this.btnP41key12.TabIndex = 13;
			this.btnP41key12.UseVisualStyleBackColor = false;
			this.btnP41key12.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key11
			// 
			this.btnP41key11.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key11.Location = new System.Drawing.Point(106, 79);
			this.btnP41key11.Name = "btnP41key11";
			this.btnP41key11.Size = new System.Drawing.Size(14, 14);
			this.btnP41key11.TabIndex = 12;
			this.btnP41key11.UseVisualStyleBackColor = false;
			this.btnP41key11.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key10
			// 
			this.btnP41key10.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key10.Location = new System.Drawing.Point(84, 79);
			this.btnP41key10.Name = "btnP41key10";
			this.btnP41key10.Size = new System.Drawing.Size(14, 14);
			this.btnP41key10.TabIndex = 11;
			this.btnP41key10.UseVisualStyleBackColor = false;
			this.btnP41key10.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key9
			// 
			this.btnP41key9.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key9.Location = new System.Drawing.Point(127, 60);
			this.btnP41key9.Name = "btnP41key9";
			this.btnP41key9.Size = new System.Drawing.Size(14, 14);
			this.btnP41key9.TabIndex = 10;
			this.btnP41key9.UseVisualStyleBackColor = false;
			this.btnP41key9.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key8
			// 
			this.btnP41key8.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key8.Location = new System.Drawing.Point(106, 60);
			this.btnP41key8.Name = "btnP41key8";
			this.btnP41key8.Size = new System.Drawing.Size(14, 14);
			this.btnP41key8.TabIndex = 9;
			this.btnP41key8.UseVisualStyleBackColor = false;
			this.btnP41key8.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key7
			// 
			this.btnP41key7.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key7.Location = new System.Drawing.Point(84, 60);
			this.btnP41key7.Name = "btnP41key7";
			this.btnP41key7.Size = new System.Drawing.Size(14, 14);
			this.btnP41key7.TabIndex = 8;
			this.btnP41key7.UseVisualStyleBackColor = false;
			this.btnP41key7.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key6
			// 
			this.btnP41key6.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key6.Location = new System.Drawing.Point(127, 41);
			this.btnP41key6.Name = "btnP41key6";
			this.btnP41key6.Size = new System.Drawing.Size(14, 14);
			this.btnP41key6.TabIndex = 7;
			this.btnP41key6.UseVisualStyleBackColor = false;
			this.btnP41key6.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key5
			// 
			this.btnP41key5.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key5.Location = new System.Drawing.Point(106, 41);
			this.btnP41key5.Name = "btnP41key5";
			this.btnP41key5.Size = new System.Drawing.Size(14, 14);
			this.btnP41key5.TabIndex = 6;
			this.btnP41key5.UseVisualStyleBackColor = false;
			this.btnP41key5.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key4
			// 
			this.btnP41key4.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key4.Location = new System.Drawing.Point(84, 41);
			this.btnP41key4.Name = "btnP41key4";
			this.btnP41key4.Size = new System.Drawing.Size(14, 14);
			this.btnP41key4.TabIndex = 5;
			this.btnP41key4.UseVisualStyleBackColor = false;
			this.btnP41key4.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key3
			// 
			this.btnP41key3.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key3.Location = new System.Drawing.Point(58, 80);
			this.btnP41key3.Name = "btnP41key3";
			this.btnP41key3.Size = new System.Drawing.Size(20, 14);
			this.btnP41key3.TabIndex = 3;
			this.btnP41key3.UseVisualStyleBackColor = false;
			this.btnP41key3.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key2
			// 
			this.btnP41key2.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key2.Location = new System.Drawing.Point(58, 61);
			this.btnP41key2.Name = "btnP41key2";
			this.btnP41key2.Size = new System.Drawing.Size(20, 14);
			this.btnP41key2.TabIndex = 2;
			this.btnP41key2.UseVisualStyleBackColor = false;
			this.btnP41key2.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP41key1
			// 
			this.btnP41key1.BackColor = System.Drawing.Color.Transparent;
			this.btnP41key1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP41key1.Location = new System.Drawing.Point(58, 42);
			this.btnP41key1.Name = "btnP41key1";
			this.btnP41key1.Size = new System.Drawing.Size(20, 14);
			this.btnP41key1.TabIndex = 1;
			this.btnP41key1.UseVisualStyleBackColor = false;
			this.btnP41key1.Click += new System.EventHandler(this.btnclick);
			// 
			// panelThin
			// 
			this.panelThin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panelThin.Controls.Add(this.btnPThin30);
			this.panelThin.Controls.Add(this.btnPThin29);
			this.panelThin.Controls.Add(this.btnPThin28);
			this.panelThin.Controls.Add(this.btnPThin27);
			this.panelThin.Controls.Add(this.btnPThin26);
			this.panelThin.Controls.Add(this.btnPThin25);
			this.panelThin.Controls.Add(this.btnPThin24);
			this.panelThin.Controls.Add(this.btnPThin23);
			this.panelThin.Controls.Add(this.btnPThin22);
			this.panelThin.Controls.Add(this.btnPThin21);
			this.panelThin.Controls.Add(this.btnPThin20);
			this.panelThin.Controls.Add(this.btnPThin19);
			this.panelThin.Controls.Add(this.btnPThin18);
			this.panelThin.Controls.Add(this.btnPThin17);
			this.panelThin.Controls.Add(this.btnPThin16);
			this.panelThin.Controls.Add(this.btnPThin15);
			this.panelThin.Controls.Add(this.btnPThin14);
			this.panelThin.Controls.Add(this.btnPThin13);
			this.panelThin.Controls.Add(this.btnPThin12);
			this.panelThin.Controls.Add(this.btnPThin11);
			this.panelThin.Controls.Add(this.btnPThin10);
			this.panelThin.Controls.Add(this.btnPThin9);
			this.panelThin.Controls.Add(this.btnPThin8);
			this.panelThin.Controls.Add(this.btnPThin7);
			this.panelThin.Controls.Add(this.btnPThin6);
			this.panelThin.Controls.Add(this.btnPThin5);
			this.panelThin.Controls.Add(this.btnPThin4);
			this.panelThin.Controls.Add(this.btnPThin3);
			this.panelThin.Controls.Add(this.btnPThin2);
			this.panelThin.Controls.Add(this.btnPThin1);
			this.panelThin.Location = new System.Drawing.Point(3, 5);
			this.panelThin.Name = "panelThin";
			this.panelThin.Size = new System.Drawing.Size(206, 309);
			this.panelThin.TabIndex = 10;
			// 
			// btnPThin30
			// 
			this.btnPThin30.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin30.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin30.Location = new System.Drawing.Point(154, 273);
			this.btnPThin30.Name = "btnPThin30";
			this.btnPThin30.Size = new System.Drawing.Size(39, 34);
			this.btnPThin30.TabIndex = 59;
			this.btnPThin30.UseVisualStyleBackColor = false;
			this.btnPThin30.Visible = false;
			this.btnPThin30.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin29
			// 
			this.btnPThin29.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin29.Location = new System.Drawing.Point(108, 273);
			this.btnPThin29.Name = "btnPThin29";
			this.btnPThin29.Size = new System.Drawing.Size(39, 34);
			this.btnPThin29.TabIndex = 58;
			this.btnPThin29.UseVisualStyleBackColor = false;
			this.btnPThin29.Visible = false;
			this.btnPThin29.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin28
			// 
			this.btnPThin28.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin28.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin28.Location = new System.Drawing.Point(62, 273);
			this.btnPThin28.Name = "btnPThin28";
			this.btnPThin28.Size = new System.Drawing.Size(39, 34);
			this.btnPThin28.TabIndex = 57;
			this.btnPThin28.UseVisualStyleBackColor = false;
			this.btnPThin28.Visible = false;
			this.btnPThin28.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin27
			// 
			this.btnPThin27.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin27.Location = new System.Drawing.Point(10, 270);
			this.btnPThin27.Name = "btnPThin27";
			this.btnPThin27.Size = new System.Drawing.Size(39, 34);
			this.btnPThin27.TabIndex = 56;
			this.btnPThin27.UseVisualStyleBackColor = false;
			this.btnPThin27.Visible = false;
			this.btnPThin27.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin26
			// 
			this.btnPThin26.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin26.Location = new System.Drawing.Point(154, 235);
			this.btnPThin26.Name = "btnPThin26";
			this.btnPThin26.Size = new System.Drawing.Size(39, 34);
			this.btnPThin26.TabIndex = 55;
			this.btnPThin26.UseVisualStyleBackColor = false;
			this.btnPThin26.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin25
			// 
			this.btnPThin25.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin25.Location = new System.Drawing.Point(108, 235);
			this.btnPThin25.Name = "btnPThin25";
			this.btnPThin25.Size = new System.Drawing.Size(39, 34);
			this.btnPThin25.TabIndex = 54;
			this.btnPThin25.UseVisualStyleBackColor = false;
			this.btnPThin25.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin24
			// 
			this.btnPThin24.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin24.Location = new System.Drawing.Point(62, 235);
			this.btnPThin24.Name = "btnPThin24";
			this.btnPThin24.Size = new System.Drawing.Size(39, 34);
			this.btnPThin24.TabIndex = 53;
			this.btnPThin24.UseVisualStyleBackColor = false;
			this.btnPThin24.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin23
			// 
			this.btnPThin23.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin23.Location = new System.Drawing.Point(10, 231);
			this.btnPThin23.Name = "btnPThin23";
			this.btnPThin23.Size = new System.Drawing.Size(39, 34);
			this.btnPThin23.TabIndex = 52;
			this.btnPThin23.UseVisualStyleBackColor = false;
			this.btnPThin23.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin22
			// 
			this.btnPThin22.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin22.Location = new System.Drawing.Point(154, 197);
			this.btnPThin22.Name = "btnPThin22";
			this.btnPThin22.Size = new System.Drawing.Size(39, 34);
			this.btnPThin22.TabIndex = 51;
			this.btnPThin22.UseVisualStyleBackColor = false;
			this.btnPThin22.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin21
			// 
			this.btnPThin21.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin21.Location = new System.Drawing.Point(108, 197);
			this.btnPThin21.Name = "btnPThin21";
			this.btnPThin21.Size = new System.Drawing.Size(39, 34);
			this.btnPThin21.TabIndex = 50;
			this.btnPThin21.UseVisualStyleBackColor = false;
			this.btnPThin21.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin20
			// 
			this.btnPThin20.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin20.Location = new System.Drawing.Point(62, 197);
			this.btnPThin20.Name = "btnPThin20";
			this.btnPThin20.Size = new System.Drawing.Size(39, 34);
			this.btnPThin20.TabIndex = 49;
			this.btnPThin20.UseVisualStyleBackColor = false;
			this.btnPThin20.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin19
			// 
			this.btnPThin19.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin19.Location = new System.Drawing.Point(10, 193);
			this.btnPThin19.Name = "btnPThin19";
			this.btnPThin19.Size = new System.Drawing.Size(39, 34);
			this.btnPThin19.TabIndex = 48;
			this.btnPThin19.UseVisualStyleBackColor = false;
			this.btnPThin19.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin18
			// 
			this.btnPThin18.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin18.Location = new System.Drawing.Point(154, 159);
			this.btnPThin18.Name = "btnPThin18";
			this.btnPThin18.Size = new System.Drawing.Size(39, 34);
			this.btnPThin18.TabIndex = 47;
			this.btnPThin18.UseVisualStyleBackColor = false;
			this.btnPThin18.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin17
			// 
			this.btnPThin17.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin17.Location = new System.Drawing.Point(108, 159);
			this.btnPThin17.Name = "btnPThin17";
			this.btnPThin17.Size = new System.Drawing.Size(39, 34);
			this.btnPThin17.TabIndex = 46;
			this.btnPThin17.UseVisualStyleBackColor = false;
			this.btnPThin17.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin16
			// 
			this.btnPThin16.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin16.Location = new System.Drawing.Point(62, 159);
			this.btnPThin16.Name = "btnPThin16";
			this.btnPThin16.Size = new System.Drawing.Size(39, 34);
			this.btnPThin16.TabIndex = 45;
			this.btnPThin16.UseVisualStyleBackColor = false;
			this.btnPThin16.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin15
			// 
			this.btnPThin15.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin15.Location = new System.Drawing.Point(10, 156);
			this.btnPThin15.Name = "btnPThin15";
			this.btnPThin15.Size = new System.Drawing.Size(39, 34);
			this.btnPThin15.TabIndex = 44;
			this.btnPThin15.UseVisualStyleBackColor = false;
			this.btnPThin15.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin14
			// 
			this.btnPThin14.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin14.Location = new System.Drawing.Point(154, 120);
			this.btnPThin14.Name = "btnPThin14";
			this.btnPThin14.Size = new System.Drawing.Size(39, 34);
			this.btnPThin14.TabIndex = 43;
			this.btnPThin14.UseVisualStyleBackColor = false;
			this.btnPThin14.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin13
			// 
			this.btnPThin13.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin13.Location = new System.Drawing.Point(108, 120);
			this.btnPThin13.Name = "btnPThin13";
			this.btnPThin13.Size = new System.Drawing.Size(39, 34);
			this.btnPThin13.TabIndex = 42;
			this.btnPThin13.UseVisualStyleBackColor = false;
			this.btnPThin13.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin12
			// 
			this.btnPThin12.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin12.Location = new System.Drawing.Point(62, 120);
			this.btnPThin12.Name = "btnPThin12";
			this.btnPThin12.Size = new System.Drawing.Size(39, 34);
			this.btnPThin12.TabIndex = 41;
			this.btnPThin12.UseVisualStyleBackColor = false;
			this.btnPThin12.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin11
			// 
			this.btnPThin11.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin11.Location = new System.Drawing.Point(10, 119);
			this.btnPThin11.Name = "btnPThin11";
			this.btnPThin11.Size = new System.Drawing.Size(39, 34);
			this.btnPThin11.TabIndex = 40;
			this.btnPThin11.UseVisualStyleBackColor = false;
			this.btnPThin11.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin10
			// 
			this.btnPThin10.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin10.Location = new System.Drawing.Point(154, 81);
			this.btnPThin10.Name = "btnPThin10";
			this.btnPThin10.Size = new System.Drawing.Size(39, 34);
			this.btnPThin10.TabIndex = 39;
			this.btnPThin10.UseVisualStyleBackColor = false;
			this.btnPThin10.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin9
			// 
			this.btnPThin9.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin9.Location = new System.Drawing.Point(108, 81);
			this.btnPThin9.Name = "btnPThin9";
			this.btnPThin9.Size = new System.Drawing.Size(39, 34);
			this.btnPThin9.TabIndex = 38;
			this.btnPThin9.UseVisualStyleBackColor = false;
			this.btnPThin9.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin8
			// 
			this.btnPThin8.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin8.Location = new System.Drawing.Point(62, 81);
			this.btnPThin8.Name = "btnPThin8";
			this.btnPThin8.Size = new System.Drawing.Size(39, 34);
			this.btnPThin8.TabIndex = 37;
			this.btnPThin8.UseVisualStyleBackColor = false;
			this.btnPThin8.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin7
			// 
			this.btnPThin7.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin7.Location = new System.Drawing.Point(10, 81);
			this.btnPThin7.Name = "btnPThin7";
			this.btnPThin7.Size = new System.Drawing.Size(39, 34);
			this.btnPThin7.TabIndex = 36;
			this.btnPThin7.UseVisualStyleBackColor = false;
			this.btnPThin7.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin6
			// 
			this.btnPThin6.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin6.ForeColor = System.Drawing.Color.Transparent;
			this.btnPThin6.Location = new System.Drawing.Point(151, 43);
			this.btnPThin6.Name = "btnPThin6";
			this.btnPThin6.Size = new System.Drawing.Size(39, 34);
			this.btnPThin6.TabIndex = 35;
			this.btnPThin6.UseVisualStyleBackColor = false;
			this.btnPThin6.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin5
			// 
			this.btnPThin5.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin5.ForeColor = System.Drawing.Color.Transparent;
			this.btnPThin5.Location = new System.Drawing.Point(105, 43);
			this.btnPThin5.Name = "btnPThin5";
			this.btnPThin5.Size = new System.Drawing.Size(39, 34);
			this.btnPThin5.TabIndex = 34;
			this.btnPThin5.UseVisualStyleBackColor = false;
			this.btnPThin5.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin4
			// 
			this.btnPThin4.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin4.ForeColor = System.Drawing.Color.Transparent;
			this.btnPThin4.Location = new System.Drawing.Point(57, 43);
			this.btnPThin4.Name = "btnPThin4";
			this.btnPThin4.Size = new System.Drawing.Size(39, 34);
			this.btnPThin4.TabIndex = 33;
			this.btnPThin4.UseVisualStyleBackColor = false;
			this.btnPThin4.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin3
			// 
			this.btnPThin3.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin3.ForeColor = System.Drawing.Color.Transparent;
			this.btnPThin3.Location = new System.Drawing.Point(10, 43);
			this.btnPThin3.Name = "btnPThin3";
			this.btnPThin3.Size = new System.Drawing.Size(39, 34);
			this.btnPThin3.TabIndex = 32;
			this.btnPThin3.UseVisualStyleBackColor = false;
			this.btnPThin3.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin2
			// 
			this.btnPThin2.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin2.ForeColor = System.Drawing.Color.Transparent;
			this.btnPThin2.Location = new System.Drawing.Point(105, 6);
			this.btnPThin2.Name = "btnPThin2";
			this.btnPThin2.Size = new System.Drawing.Size(39, 34);
			this.btnPThin2.TabIndex = 30;
			this.btnPThin2.UseVisualStyleBackColor = false;
			this.btnPThin2.Click += new System.EventHandler(this.btnclick);
			// 
			// btnPThin1
			// 
			this.btnPThin1.BackColor = System.Drawing.Color.Transparent;
			this.btnPThin1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPThin1.ForeColor = System.Drawing.Color.Transparent;
			this.btnPThin1.Location = new System.Drawing.Point(57, 6);
			this.btnPThin1.Name = "btnPThin1";
			this.btnPThin1.Size = new System.Drawing.Size(39, 34);
			this.btnPThin1.TabIndex = 29;
			this.btnPThin1.UseVisualStyleBackColor = false;
			this.btnPThin1.Click += new System.EventHandler(this.btnclick);
			// 
			// panel32key
			// 
			this.panel32key.BackColor = System.Drawing.Color.White;
			this.panel32key.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel32key.Controls.Add(this.btnP32key31);
			this.panel32key.Controls.Add(this.btnP32key30);
			this.panel32key.Controls.Add(this.btnP32key29);
			this.panel32key.Controls.Add(this.btnP32key28);
			this.panel32key.Controls.Add(this.btnP32key27);
			this.panel32key.Controls.Add(this.btnP32key26);
			this.panel32key.Controls.Add(this.btnP32key25);
			this.panel32key.Controls.Add(this.btnP32key24);
			this.panel32key.Controls.Add(this.btnP32key23);
			this.panel32key.Controls.Add(this.btnP32key22);
			this.panel32key.Controls.Add(this.btnP32key21);
			this.panel32key.Controls.Add(this.btnP32key20);
			this.panel32key.Controls.Add(this.btnP32key19);
			this.panel32key.Controls.Add(this.btnP32key18);
			this.panel32key.Controls.Add(this.btnP32key17);
			this.panel32key.Controls.Add(this.btnP32key16);
			this.panel32key.Controls.Add(this.btnP32key15);
			this.panel32key.Controls.Add(this.btnP32key14);
			this.panel32key.Controls.Add(this.btnP32key13);
			this.panel32key.Controls.Add(this.btnP32key12);
			this.panel32key.Controls.Add(this.btnP32key11);
			this.panel32key.Controls.Add(this.btnP32key10);
			this.panel32key.Controls.Add(this.btnP32key9);
			this.panel32key.Controls.Add(this.btnP32key8);
			this.panel32key.Controls.Add(this.btnP32key7);
			this.panel32key.Controls.Add(this.btnP32key6);
			this.panel32key.Controls.Add(this.btnP32key5);
			this.panel32key.Controls.Add(this.btnP32key4);
			this.panel32key.Controls.Add(this.btnP32key3);
			this.panel32key.Controls.Add(this.btnP32key2);
			this.panel32key.Controls.Add(this.btnP32key1);
			this.panel32key.Location = new System.Drawing.Point(3, 5);
			this.panel32key.Name = "panel32key";
			this.panel32key.Size = new System.Drawing.Size(206, 309);
			this.panel32key.TabIndex = 9;
			this.panel32key.Visible = false;
			// 
			// btnP32key31
			// 
			this.btnP32key31.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key31.Location = new System.Drawing.Point(78, 228);
			this.btnP32key31.Name = "btnP32key31";
			this.btnP32key31.Size = new System.Drawing.Size(54, 23);
			this.btnP32key31.TabIndex = 31;
			this.btnP32key31.UseVisualStyleBackColor = false;
			this.btnP32key31.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key30
			// 
			this.btnP32key30.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key30.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key30.Location = new System.Drawing.Point(78, 199);
			this.btnP32key30.Name = "btnP32key30";
			this.btnP32key30.Size = new System.Drawing.Size(54, 23);
			this.btnP32key30.TabIndex = 30;
			this.btnP32key30.UseVisualStyleBackColor = false;
			this.btnP32key30.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key29
			// 
			this.btnP32key29.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key29.Location = new System.Drawing.Point(144, 215);
			this.btnP32key29.Name = "btnP32key29";
			this.btnP32key29.Size = new System.Drawing.Size(40, 23);
			this.btnP32key29.TabIndex = 29;
			this.btnP32key29.UseVisualStyleBackColor = false;
			this.btnP32key29.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key28
			// 
			this.btnP32key28.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key28.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key28.Location = new System.Drawing.Point(24, 215);
			this.btnP32key28.Name = "btnP32key28";
			this.btnP32key28.Size = new System.Drawing.Size(40, 23);
			this.btnP32key28.TabIndex = 28;
			this.btnP32key28.UseVisualStyleBackColor = false;
			this.btnP32key28.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key27
			// 
			this.btnP32key27.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key27.Location = new System.Drawing.Point(134, 243);
			this.btnP32key27.Name = "btnP32key27";
			this.btnP32key27.Size = new System.Drawing.Size(26, 19);
			this.btnP32key27.TabIndex = 27;
			this.btnP32key27.UseVisualStyleBackColor = false;
			this.btnP32key27.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key26
			// 
			this.btnP32key26.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key26.Location = new System.Drawing.Point(48, 243);
			this.btnP32key26.Name = "btnP32key26";
			this.btnP32key26.Size = new System.Drawing.Size(26, 19);
			this.btnP32key26.TabIndex = 26;
			this.btnP32key26.UseVisualStyleBackColor = false;
			this.btnP32key26.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key25
			// 
			this.btnP32key25.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key25.Location = new System.Drawing.Point(134, 191);
			this.btnP32key25.Name = "btnP32key25";
			this.btnP32key25.Size = new System.Drawing.Size(26, 19);
			this.btnP32key25.TabIndex = 25;
			this.btnP32key25.UseVisualStyleBackColor = false;
			this.btnP32key25.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key24
			// 
			this.btnP32key24.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key24.Location = new System.Drawing.Point(48, 191);
			this.btnP32key24.Name = "btnP32key24";
			this.btnP32key24.Size = new System.Drawing.Size(26, 19);
			this.btnP32key24.TabIndex = 24;
			this.btnP32key24.UseVisualStyleBackColor = false;
			this.btnP32key24.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key23
			// 
			this.btnP32key23.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key23.Location = new System.Drawing.Point(149, 167);
			this.btnP32key23.Name = "btnP32key23";
			this.btnP32key23.Size = new System.Drawing.Size(36, 20);
			this.btnP32key23.TabIndex = 23;
			this.btnP32key23.UseVisualStyleBackColor = false;
			this.btnP32key23.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key22
			// 
			this.btnP32key22.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key22.Location = new System.Drawing.Point(107, 167);
			this.btnP32key22.Name = "btnP32key22";
			this.btnP32key22.Size = new System.Drawing.Size(36, 20);
			this.btnP32key22.TabIndex = 22;
			this.btnP32key22.UseVisualStyleBackColor = false;
			this.btnP32key22.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key21
			// 
			this.btnP32key21.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key21.Location = new System.Drawing.Point(65, 167);
			this.btnP32key21.Name = "btnP32key21";
			this.btnP32key21.Size = new System.Drawing.Size(36, 20);
			this.btnP32key21.TabIndex = 21;
			this.btnP32key21.UseVisualStyleBackColor = false;
			this.btnP32key21.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key20
			// 
			this.btnP32key20.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key20.Location = new System.Drawing.Point(23, 167);
			this.btnP32key20.Name = "btnP32key20";
			this.btnP32key20.Size = new System.Drawing.Size(36, 20);
			this.btnP32key20.TabIndex = 20;
			this.btnP32key20.UseVisualStyleBackColor = false;
			this.btnP32key20.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key19
			// 
			this.btnP32key19.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key19.Location = new System.Drawing.Point(149, 137);
			this.btnP32key19.Name = "btnP32key19";
			this.btnP32key19.Size = new System.Drawing.Size(36, 25);
			this.btnP32key19.TabIndex = 19;
			this.btnP32key19.UseVisualStyleBackColor = false;
			this.btnP32key19.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key18
			// 
			this.btnP32key18.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key18.Location = new System.Drawing.Point(107, 137);
			this.btnP32key18.Name = "btnP32key18";
			this.btnP32key18.Size = new System.Drawing.Size(36, 25);
			this.btnP32key18.TabIndex = 18;
			this.btnP32key18.UseVisualStyleBackColor = false;
			this.btnP32key18.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key17
			// 
			this.btnP32key17.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key17.Location = new System.Drawing.Point(65, 137);
			this.btnP32key17.Name = "btnP32key17";
			this.btnP32key17.Size = new System.Drawing.Size(36, 25);
			this.btnP32key17.TabIndex = 17;
			this.btnP32key17.UseVisualStyleBackColor = false;
			this.btnP32key17.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key16
			// 
			this.btnP32key16.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key16.Location = new System.Drawing.Point(23, 139);
			this.btnP32key16.Name = "btnP32key16";
			this.btnP32key16.Size = new System.Drawing.Size(36, 20);
			this.btnP32key16.TabIndex = 16;
			this.btnP32key16.UseVisualStyleBackColor = false;
			this.btnP32key16.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key15
			// 
			this.btnP32key15.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key15.Location = new System.Drawing.Point(149, 109);
			this.btnP32key15.Name = "btnP32key15";
			this.btnP32key15.Size = new System.Drawing.Size(36, 25);
			this.btnP32key15.TabIndex = 15;
			this.btnP32key15.UseVisualStyleBackColor = false;
			this.btnP32key15.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key14
			// 
			this.btnP32key14.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key14.Location = new System.Drawing.Point(107, 109);
			this.btnP32key14.Name = "btnP32key14";
			this.btnP32key14.Size = new System.Drawing.Size(36, 25);
			this.btnP32key14.TabIndex = 14;
			this.btnP32key14.UseVisualStyleBackColor = false;
			this.btnP32key14.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key13
			// 
			this.btnP32key13.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key13.Location = new System.Drawing.Point(65, 109);
			this.btnP32key13.Name = "btnP32key13";
			this.btnP32key13.Size = new System.Drawing.Size(36, 25);
			this.btnP32key13.TabIndex = 13;
			this.btnP32key13.UseVisualStyleBackColor = false;
			this.btnP32key13.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key12
			// 
			this.btnP32key12.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key12.Location = new System.Drawing.Point(23, 111);
			this.btnP32key12.Name = "btnP32key12";
			this.btnP32key12.Size = new System.Drawing.Size(36, 20);
			this.btnP32key12.TabIndex = 12;
			this.btnP32key12.UseVisualStyleBackColor = false;
			this.btnP32key12.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key11
			// 
			this.btnP32key11.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key11.Location = new System.Drawing.Point(149, 81);
			this.btnP32key11.Name = "btnP32key11";
			this.btnP32key11.Size = new System.Drawing.Size(36, 25);
			this.btnP32key11.TabIndex = 11;
			this.btnP32key11.UseVisualStyleBackColor = false;
			this.btnP32key11.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key10
			// 
			this.btnP32key10.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key10.Location = new System.Drawing.Point(107, 81);
			this.btnP32key10.Name = "btnP32key10";
			this.btnP32key10.Size = new System.Drawing.Size(36, 25);
			this.btnP32key10.TabIndex = 10;
			this.btnP32key10.UseVisualStyleBackColor = false;
			this.btnP32key10.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key9
			// 
			this.btnP32key9.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key9.Location = new System.Drawing.Point(65, 81);
			this.btnP32key9.Name = "btnP32key9";
			this.btnP32key9.Size = new System.Drawing.Size(36, 25);
			this.btnP32key9.TabIndex = 9;
			this.btnP32key9.UseVisualStyleBackColor = false;
			this.btnP32key9.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key8
			// 
			this.btnP32key8.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key8.Location = new System.Drawing.Point(23, 83);
			this.btnP32key8.Name = "btnP32key8";
			this.btnP32key8.Size = new System.Drawing.Size(36, 20);
			this.btnP32key8.TabIndex = 8;
			this.btnP32key8.UseVisualStyleBackColor = false;
			this.btnP32key8.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key7
			// 
			this.btnP32key7.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key7.Location = new System.Drawing.Point(149, 52);
			this.btnP32key7.Name = "btnP32key7";
			this.btnP32key7.Size = new System.Drawing.Size(36, 25);
			this.btnP32key7.TabIndex = 7;
			this.btnP32key7.UseVisualStyleBackColor = false;
			this.btnP32key7.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key6
			// 
			this.btnP32key6.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key6.Location = new System.Drawing.Point(107, 52);
			this.btnP32key6.Name = "btnP32key6";
			this.btnP32key6.Size = new System.Drawing.Size(36, 25);
			this.btnP32key6.TabIndex = 6;
			this.btnP32key6.UseVisualStyleBackColor = false;
			this.btnP32key6.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key5
			// 
			this.btnP32key5.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key5.Location = new System.Drawing.Point(65, 52);
			this.btnP32key5.Name = "btnP32key5";
			this.btnP32key5.Size = new System.Drawing.Size(36, 25);
			this.btnP32key5.TabIndex = 5;
			this.btnP32key5.UseVisualStyleBackColor = false;
			this.btnP32key5.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key4
			// 
			this.btnP32key4.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key4.Location = new System.Drawing.Point(23, 56);
			this.btnP32key4.Name = "btnP32key4";
			this.btnP32key4.Size = new System.Drawing.Size(36, 20);
			this.btnP32key4.TabIndex = 4;
			this.btnP32key4.UseVisualStyleBackColor = false;
			this.btnP32key4.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key3
			// 
			this.btnP32key3.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key3.Location = new System.Drawing.Point(149, 28);
			this.btnP32key3.Name = "btnP32key3";
			this.btnP32key3.Size = new System.Drawing.Size(36, 20);
			this.btnP32key3.TabIndex = 3;
			this.btnP32key3.UseVisualStyleBackColor = false;
			this.btnP32key3.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key2
			// 
			this.btnP32key2.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key2.Location = new System.Drawing.Point(107, 28);
			this.btnP32key2.Name = "btnP32key2";
			this.btnP32key2.Size = new System.Drawing.Size(36, 20);
			this.btnP32key2.TabIndex = 2;
			this.btnP32key2.UseVisualStyleBackColor = false;
			this.btnP32key2.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32key1
			// 
			this.btnP32key1.BackColor = System.Drawing.Color.Transparent;
			this.btnP32key1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32key1.Location = new System.Drawing.Point(65, 28);
			this.btnP32key1.Name = "btnP32key1";
			this.btnP32key1.Size = new System.Drawing.Size(36, 20);
			this.btnP32key1.TabIndex = 1;
			this.btnP32key1.UseVisualStyleBackColor = false;
			this.btnP32key1.Click += new System.EventHandler(this.btnclick);
			// 
			// panel44key
			// 
			this.panel44key.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panel44key.Controls.Add(this.btnP44key42);
			this.panel44key.Controls.Add(this.btnP44key41);
			this.panel44key.Controls.Add(this.btnP44key40);
			this.panel44key.Controls.Add(this.btnP44key39);
			this.panel44key.Controls.Add(this.btnP44key38);
			this.panel44key.Controls.Add(this.btnP44key37);
			this.panel44key.Controls.Add(this.btnP44key36);
			this.panel44key.Controls.Add(this.btnP44key35);
			this.panel44key.Controls.Add(this.btnP44key34);
			this.panel44key.Controls.Add(this.btnP44key33);
			this.panel44key.Controls.Add(this.btnP44key32);
			this.panel44key.Controls.Add(this.btnP44key31);
			this.panel44key.Controls.Add(this.btnP44key30);
			this.panel44key.Controls.Add(this.btnP44key29);
			this.panel44key.Controls.Add(this.btnP44key28);
			this.panel44key.Controls.Add(this.btnP44key27);
			this.panel44key.Controls.Add(this.btnP44key26);
			this.panel44key.Controls.Add(this.btnP44key25);
			this.panel44key.Controls.Add(this.btnP44key24);
			this.panel44key.Controls.Add(this.btnP44key23);
			this.panel44key.Controls.Add(this.btnP44key22);
			this.panel44key.Controls.Add(this.btnP44key21);
			this.panel44key.Controls.Add(this.btnP44key20);
			this.panel44key.Controls.Add(this.btnP44key19);
			this.panel44key.Controls.Add(this.btnP44key18);
			this.panel44key.Controls.Add(this.btnP44key17);
			this.panel44key.Controls.Add(this.btnP44key16);
			this.panel44key.Controls.Add(this.btnP44key15);
			this.panel44key.Controls.Add(this.btnP44key14);
			this.panel44key.Controls.Add(this.btnP44key13);
			this.panel44key.Controls.Add(this.btnP44key12);
			this.panel44key.Controls.Add(this.btnP44key11);
			this.panel44key.Controls.Add(this.btnP44key10);
			this.panel44key.Controls.Add(this.btnP44key9);
			this.panel44key.Controls.Add(this.btnP44key8);
			this.panel44key.Controls.Add(this.btnP44key7);
			this.panel44key.Controls.Add(this.btnP44key6);
			this.panel44key.Controls.Add(this.btnP44key5);
			this.panel44key.Controls.Add(this.btnP44key4);
			this.panel44key.Controls.Add(this.btnP44key3);
			this.panel44key.Controls.Add(this.btnP44key2);
			this.panel44key.Controls.Add(this.btnP44key1);
			this.panel44key.Location = new System.Drawing.Point(3, 5);
			this.panel44key.Name = "panel44key";
			this.panel44key.Size = new System.Drawing.Size(206, 309);
			this.panel44key.TabIndex = 17;
			this.panel44key.Visible = false;
			// 
			// btnP44key42
			// 
			this.btnP44key42.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.btnP44key42.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key42.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key42.Location = new System.Drawing.Point(126, 285);
			this.btnP44key42.Name = "btnP44key42";
			this.btnP44key42.Size = new System.Drawing.Size(18, 16);
			this.btnP44key42.TabIndex = 42;
			this.btnP44key42.UseVisualStyleBackColor = false;
			this.btnP44key42.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key41
			// 
			this.btnP44key41.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key41.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key41.Location = new System.Drawing.Point(105, 285);
			this.btnP44key41.Name = "btnP44key41";
			this.btnP44key41.Size = new System.Drawing.Size(18, 16);
			this.btnP44key41.TabIndex = 41;
			this.btnP44key41.UseVisualStyleBackColor = false;
			this.btnP44key41.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key40
			// 
			this.btnP44key40.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key40.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key40.Location = new System.Drawing.Point(84, 285);
			this.btnP44key40.Name = "btnP44key40";
			this.btnP44key40.Size = new System.Drawing.Size(18, 16);
			this.btnP44key40.TabIndex = 40;
			this.btnP44key40.UseVisualStyleBackColor = false;
			this.btnP44key40.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key39
			// 
			this.btnP44key39.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key39.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key39.Location = new System.Drawing.Point(63, 285);
			this.btnP44key39.Name = "btnP44key39";
			this.btnP44key39.Size = new System.Drawing.Size(18, 16);
			this.btnP44key39.TabIndex = 39;
			this.btnP44key39.UseVisualStyleBackColor = false;
			this.btnP44key39.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key38
			// 
			this.btnP44key38.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key38.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key38.Location = new System.Drawing.Point(126, 264);
			this.btnP44key38.Name = "btnP44key38";
			this.btnP44key38.Size = new System.Drawing.Size(18, 16);
			this.btnP44key38.TabIndex = 38;
			this.btnP44key38.UseVisualStyleBackColor = false;
			this.btnP44key38.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key37
			// 
			this.btnP44key37.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key37.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key37.Location = new System.Drawing.Point(105, 264);
			this.btnP44key37.Name = "btnP44key37";
			this.btnP44key37.Size = new System.Drawing.Size(18, 16);
			this.btnP44key37.TabIndex = 37;
			this.btnP44key37.UseVisualStyleBackColor = false;
			this.btnP44key37.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key36
			// 
			this.btnP44key36.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key36.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key36.Location = new System.Drawing.Point(84, 264);
			this.btnP44key36.Name = "btnP44key36";
			this.btnP44key36.Size = new System.Drawing.Size(18, 16);
			this.btnP44key36.TabIndex = 36;
			this.btnP44key36.UseVisualStyleBackColor = false;
			this.btnP44key36.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key35
			// 
			this.btnP44key35.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key35.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key35.Location = new System.Drawing.Point(63, 264);
			this.btnP44key35.Name = "btnP44key35";
			this.btnP44key35.Size = new System.Drawing.Size(18, 16);
			this.btnP44key35.TabIndex = 35;
			this.btnP44key35.UseVisualStyleBackColor = false;
			this.btnP44key35.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key34
			// 
			this.btnP44key34.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key34.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key34.Location = new System.Drawing.Point(126, 242);
			this.btnP44key34.Name = "btnP44key34";
			this.btnP44key34.Size = new System.Drawing.Size(18, 16);
			this.btnP44key34.TabIndex = 34;
			this.btnP44key34.UseVisualStyleBackColor = false;
			this.btnP44key34.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key33
			// 
			this.btnP44key33.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key33.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key33.Location = new System.Drawing.Point(105, 242);
			this.btnP44key33.Name = "btnP44key33";
			this.btnP44key33.Size = new System.Drawing.Size(18, 16);
			this.btnP44key33.TabIndex = 33;
			this.btnP44key33.UseVisualStyleBackColor = false;
			this.btnP44key33.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key32
			// 
			this.btnP44key32.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key32.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key32.Location = new System.Drawing.Point(84, 242);
			this.btnP44key32.Name = "btnP44key32";
			this.btnP44key32.Size = new System.Drawing.Size(18, 16);
			this.btnP44key32.TabIndex = 32;
			this.btnP44key32.UseVisualStyleBackColor = false;
			this.btnP44key32.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key31
			// 
			this.btnP44key31.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key31.Location = new System.Drawing.Point(63, 242);
			this.btnP44key31.Name = "btnP44key31";
			this.btnP44key31.Size = new System.Drawing.Size(18, 16);
			this.btnP44key31.TabIndex = 31;
			this.btnP44key31.UseVisualStyleBackColor = false;
			this.btnP44key31.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key30
			// 
			this.btnP44key30.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key30.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key30.Location = new System.Drawing.Point(126, 219);
			this.btnP44key30.Name = "btnP44key30";
			this.btnP44key30.Size = new System.Drawing.Size(18, 16);
			this.btnP44key30.TabIndex = 30;
			this.btnP44key30.UseVisualStyleBackColor = false;
			this.btnP44key30.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key29
			// 
			this.btnP44key29.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key29.Location = new System.Drawing.Point(105, 219);
			this.btnP44key29.Name = "btnP44key29";
			this.btnP44key29.Size = new System.Drawing.Size(18, 16);
			this.btnP44key29.TabIndex = 29;
			this.btnP44key29.UseVisualStyleBackColor = false;
			this.btnP44key29.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key28
			// 
			this.btnP44key28.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key28.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key28.Location = new System.Drawing.Point(84, 219);
			this.btnP44key28.Name = "btnP44key28";
			this.btnP44key28.Size = new System.Drawing.Size(18, 16);
			this.btnP44key28.TabIndex = 28;
			this.btnP44key28.UseVisualStyleBackColor = false;
			this.btnP44key28.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key27
			// 
			this.btnP44key27.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key27.Location = new System.Drawing.Point(63, 219);
			this.btnP44key27.Name = "btnP44key27";
			this.btnP44key27.Size = new System.Drawing.Size(18, 16);
			this.btnP44key27.TabIndex = 27;
			this.btnP44key27.UseVisualStyleBackColor = false;
			this.btnP44key27.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key26
			// 
			this.btnP44key26.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key26.Location = new System.Drawing.Point(130, 172);
			this.btnP44key26.Name = "btnP44key26";
			this.btnP44key26.Size = new System.Drawing.Size(18, 16);
			this.btnP44key26.TabIndex = 26;
			this.btnP44key26.UseVisualStyleBackColor = false;
			this.btnP44key26.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key25
			// 
			this.btnP44key25.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key25.Location = new System.Drawing.Point(110, 189);
			this.btnP44key25.Name = "btnP44key25";
			this.btnP44key25.Size = new System.Drawing.Size(18, 16);
			this.btnP44key25.TabIndex = 25;
			this.btnP44key25.UseVisualStyleBackColor = false;
			this.btnP44key25.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key24
			// 
			this.btnP44key24.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key24.Location = new System.Drawing.Point(78, 191);
			this.btnP44key24.Name = "btnP44key24";
			this.btnP44key24.Size = new System.Drawing.Size(18, 16);
			this.btnP44key24.TabIndex = 24;
			this.btnP44key24.UseVisualStyleBackColor = false;
			this.btnP44key24.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key23
			// 
			this.btnP44key23.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key23.Location = new System.Drawing.Point(58, 172);
			this.btnP44key23.Name = "btnP44key23";
			this.btnP44key23.Size = new System.Drawing.Size(18, 16);
			this.btnP44key23.TabIndex = 23;
			this.btnP44key23.UseVisualStyleBackColor = false;
			this.btnP44key23.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key22
			// 
			this.btnP44key22.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key22.Location = new System.Drawing.Point(116, 152);
			this.btnP44key22.Name = "btnP44key22";
			this.btnP44key22.Size = new System.Drawing.Size(16, 20);
			this.btnP44key22.TabIndex = 22;
			this.btnP44key22.UseVisualStyleBackColor = false;
			this.btnP44key22.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key21
			// 
			this.btnP44key21.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key21.Location = new System.Drawing.Point(73, 152);
			this.btnP44key21.Name = "btnP44key21";
			this.btnP44key21.Size = new System.Drawing.Size(16, 20);
			this.btnP44key21.TabIndex = 21;
			this.btnP44key21.UseVisualStyleBackColor = false;
			this.btnP44key21.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key20
			// 
			this.btnP44key20.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key20.Location = new System.Drawing.Point(90, 175);
			this.btnP44key20.Name = "btnP44key20";
			this.btnP44key20.Size = new System.Drawing.Size(26, 16);
			this.btnP44key20.TabIndex = 20;
			this.btnP44key20.UseVisualStyleBackColor = false;
			this.btnP44key20.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key19
			// 
			this.btnP44key19.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key19.Location = new System.Drawing.Point(93, 153);
			this.btnP44key19.Name = "btnP44key19";
			this.btnP44key19.Size = new System.Drawing.Size(20, 18);
			this.btnP44key19.TabIndex = 19;
			this.btnP44key19.UseVisualStyleBackColor = false;
			this.btnP44key19.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key18
			// 
			this.btnP44key18.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key18.Location = new System.Drawing.Point(90, 134);
			this.btnP44key18.Name = "btnP44key18";
			this.btnP44key18.Size = new System.Drawing.Size(26, 16);
			this.btnP44key18.TabIndex = 18;
			this.btnP44key18.UseVisualStyleBackColor = false;
			this.btnP44key18.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key17
			// 
			this.btnP44key17.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key17.Location = new System.Drawing.Point(128, 125);
			this.btnP44key17.Name = "btnP44key17";
			this.btnP44key17.Size = new System.Drawing.Size(18, 16);
			this.btnP44key17.TabIndex = 17;
			this.btnP44key17.UseVisualStyleBackColor = false;
			this.btnP44key17.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key16
			// 
			this.btnP44key16.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key16.Location = new System.Drawing.Point(107, 111);
			this.btnP44key16.Name = "btnP44key16";
			this.btnP44key16.Size = new System.Drawing.Size(18, 16);
			this.btnP44key16.TabIndex = 16;
			this.btnP44key16.UseVisualStyleBackColor = false;
			this.btnP44key16.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key15
			// 
			this.btnP44key15.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key15.Location = new System.Drawing.Point(80, 111);
			this.btnP44key15.Name = "btnP44key15";
			this.btnP44key15.Size = new System.Drawing.Size(18, 16);
			this.btnP44key15.TabIndex = 15;
			this.btnP44key15.UseVisualStyleBackColor = false;
			this.btnP44key15.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key14
			// 
			this.btnP44key14.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key14.Location = new System.Drawing.Point(60, 125);
			this.btnP44key14.Name = "btnP44key14";
			this.btnP44key14.Size = new System.Drawing.Size(18, 16);
			this.btnP44key14.TabIndex = 14;
			this.btnP44key14.UseVisualStyleBackColor = false;
			this.btnP44key14.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key13
			// 
			this.btnP44key13.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key13.Location = new System.Drawing.Point(122, 90);
			this.btnP44key13.Name = "btnP44key13";
			this.btnP44key13.Size = new System.Drawing.Size(24, 16);
			this.btnP44key13.TabIndex = 13;
			this.btnP44key13.UseVisualStyleBackColor = false;
			this.btnP44key13.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key12
			// 
			this.btnP44key12.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key12.Location = new System.Drawing.Point(90, 90);
			this.btnP44key12.Name = "btnP44key12";
			this.btnP44key12.Size = new System.Drawing.Size(24, 16);
			this.btnP44key12.TabIndex = 12;
			this.btnP44key12.UseVisualStyleBackColor = false;
			this.btnP44key12.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key11
			// 
			this.btnP44key11.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key11.Location = new System.Drawing.Point(60, 90);
			this.btnP44key11.Name = "btnP44key11";
			this.btnP44key11.Size = new System.Drawing.Size(24, 16);
			this.btnP44key11.TabIndex = 11;
			this.btnP44key11.UseVisualStyleBackColor = false;
			this.btnP44key11.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key10
			// 
			this.btnP44key10.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key10.Location = new System.Drawing.Point(122, 71);
			this.btnP44key10.Name = "btnP44key10";
			this.btnP44key10.Size = new System.Drawing.Size(24, 16);
			this.btnP44key10.TabIndex = 10;
			this.btnP44key10.UseVisualStyleBackColor = false;
			this.btnP44key10.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key9
			// 
			this.btnP44key9.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key9.Location = new System.Drawing.Point(90, 71);
			this.btnP44key9.Name = "btnP44key9";
			this.btnP44key9.Size = new System.Drawing.Size(24, 16);
			this.btnP44key9.TabIndex = 9;
			this.btnP44key9.UseVisualStyleBackColor = false;
			this.btnP44key9.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key8
			// 
			this.btnP44key8.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key8.Location = new System.Drawing.Point(60, 71);
			this.btnP44key8.Name = "btnP44key8";
			this.btnP44key8.Size = new System.Drawing.Size(24, 16);
			this.btnP44key8.TabIndex = 8;
			this.btnP44key8.UseVisualStyleBackColor = false;
			this.btnP44key8.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key7
			// 
			this.btnP44key7.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key7.Location = new System.Drawing.Point(122, 51);
			this.btnP44key7.Name = "btnP44key7";
			this.btnP44key7.Size = new System.Drawing.Size(24, 16);
			this.btnP44key7.TabIndex = 7;
			this.btnP44key7.UseVisualStyleBackColor = false;
			this.btnP44key7.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key6
			// 
			this.btnP44key6.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key6.Location = new System.Drawing.Point(90, 51);
			this.btnP44key6.Name = "btnP44key6";
			this.btnP44key6.Size = new System.Drawing.Size(24, 16);
			this.btnP44key6.TabIndex = 6;
			this.btnP44key6.UseVisualStyleBackColor = false;
			this.btnP44key6.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key5
			// 
			this.btnP44key5.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key5.Location = new System.Drawing.Point(60, 52);
			this.btnP44key5.Name = "btnP44key5";
			this.btnP44key5.Size = new System.Drawing.Size(24, 16);
			this.btnP44key5.TabIndex = 5;
			this.btnP44key5.UseVisualStyleBackColor = false;
			this.btnP44key5.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key4
			// 
			this.btnP44key4.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key4.Location = new System.Drawing.Point(122, 32);
			this.btnP44key4.Name = "btnP44key4";
			this.btnP44key4.Size = new System.Drawing.Size(24, 16);
			this.btnP44key4.TabIndex = 4;
			this.btnP44key4.UseVisualStyleBackColor = false;
			this.btnP44key4.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key3
			// 
			this.btnP44key3.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key3.Location = new System.Drawing.Point(90, 32);
			this.btnP44key3.Name = "btnP44key3";
			this.btnP44key3.Size = new System.Drawing.Size(24, 16);
			this.btnP44key3.TabIndex = 3;
			this.btnP44key3.UseVisualStyleBackColor = false;
			this.btnP44key3.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key2
			// 
			this.btnP44key2.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key2.Location = new System.Drawing.Point(60, 32);
			this.btnP44key2.Name = "btnP44key2";
			this.btnP44key2.Size = new System.Drawing.Size(24, 16);
			this.btnP44key2.TabIndex = 2;
			this.btnP44key2.UseVisualStyleBackColor = false;
			this.btnP44key2.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP44key1
			// 
			this.btnP44key1.BackColor = System.Drawing.Color.Transparent;
			this.btnP44key1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP44key1.Location = new System.Drawing.Point(90, 7);
			this.btnP44key1.Name = "btnP44key1";
			this.btnP44key1.Size = new System.Drawing.Size(24, 16);
			this.btnP44key1.TabIndex = 1;
			this.btnP44key1.UseVisualStyleBackColor = false;
			this.btnP44key1.Click += new System.EventHandler(this.btnclick);
			// 
			// btnReset
			// 
			this.btnReset.Location = new System.Drawing.Point(214, 349);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(60, 23);
			this.btnReset.TabIndex = 18;
			this.btnReset.Text = "Reset";
			this.btnReset.UseVisualStyleBackColor = true;
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
			// 
			// panel36key
			// 
			this.panel36key.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel36key.Controls.Add(this.btnP36key22);
			this.panel36key.Controls.Add(this.btnP36key21);
			this.panel36key.Controls.Add(this.btnP36key26);
			this.panel36key.Controls.Add(this.btnP36key25);
			this.panel36key.Controls.Add(this.btnP36key24);
			this.panel36key.Controls.Add(this.btnP36key20);
			this.panel36key.Controls.Add(this.btnP36key23);
			this.panel36key.Controls.Add(this.btnP36key19);
			this.panel36key.Controls.Add(this.btnP36key15);
			this.panel36key.Controls.Add(this.btnP36key14);
			this.panel36key.Controls.Add(this.btnP36key13);
			this.panel36key.Controls.Add(this.btnP36key12);
			this.panel36key.Controls.Add(this.btnP36key11);
			this.panel36key.Controls.Add(this.btnP36key10);
			this.panel36key.Controls.Add(this.btnP36key9);
			this.panel36key.Controls.Add(this.btnP36key8);
			this.panel36key.Controls.Add(this.btnP36key7);
			this.panel36key.Controls.Add(this.btnP36key6);
			this.panel36key.Controls.Add(this.btnP36key5);
			this.panel36key.Controls.Add(this.btnP36key29);
			this.panel36key.Controls.Add(this.btnP36key28);
			this.panel36key.Controls.Add(this.btnP36key27);
			this.panel36key.Controls.Add(this.btnP36key18);
			this.panel36key.Controls.Add(this.btnP36key17);
			this.panel36key.Controls.Add(this.btnP36key16);
			this.panel36key.Controls.Add(this.btnP36key4);
			this.panel36key.Controls.Add(this.btnP36key3);
			this.panel36key.Controls.Add(this.btnP36key2);
			this.panel36key.Controls.Add(this.btnP36key1);
			this.panel36key.Location = new System.Drawing.Point(3, 5);
			this.panel36key.Name = "panel36key";
			this.panel36key.Size = new System.Drawing.Size(206, 309);
			this.panel36key.TabIndex = 19;
			this.panel36key.Visible = false;
			// 
			// btnP36key22
			// 
			this.btnP36key22.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key22.Location = new System.Drawing.Point(151, 215);
			this.btnP36key22.Name = "btnP36key22";
			this.btnP36key22.Size = new System.Drawing.Size(52, 30);
			this.btnP36key22.TabIndex = 33;
			this.btnP36key22.UseVisualStyleBackColor = false;
			this.btnP36key22.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key21
			// 
			this.btnP36key21.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key21.Location = new System.Drawing.Point(9, 215);
			this.btnP36key21.Name = "btnP36key21";
			this.btnP36key21.Size = new System.Drawing.Size(52, 30);
			this.btnP36key21.TabIndex = 32;
			this.btnP36key21.UseVisualStyleBackColor = false;
			this.btnP36key21.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key26
			// 
			this.btnP36key26.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key26.Location = new System.Drawing.Point(72, 231);
			this.btnP36key26.Name = "btnP36key26";
			this.btnP36key26.Size = new System.Drawing.Size(68, 31);
			this.btnP36key26.TabIndex = 31;
			this.btnP36key26.UseVisualStyleBackColor = false;
			this.btnP36key26.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key25
			// 
			this.btnP36key25.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key25.Location = new System.Drawing.Point(72, 199);
			this.btnP36key25.Name = "btnP36key25";
			this.btnP36key25.Size = new System.Drawing.Size(68, 31);
			this.btnP36key25.TabIndex = 30;
			this.btnP36key25.UseVisualStyleBackColor = false;
			this.btnP36key25.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key24
			// 
			this.btnP36key24.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key24.Location = new System.Drawing.Point(143, 247);
			this.btnP36key24.Name = "btnP36key24";
			this.btnP36key24.Size = new System.Drawing.Size(31, 22);
			this.btnP36key24.TabIndex = 29;
			this.btnP36key24.UseVisualStyleBackColor = false;
			this.btnP36key24.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key20
			// 
			this.btnP36key20.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key20.Location = new System.Drawing.Point(143, 191);
			this.btnP36key20.Name = "btnP36key20";
			this.btnP36key20.Size = new System.Drawing.Size(31, 22);
			this.btnP36key20.TabIndex = 28;
			this.btnP36key20.UseVisualStyleBackColor = false;
			this.btnP36key20.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key23
			// 
			this.btnP36key23.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key23.Location = new System.Drawing.Point(39, 247);
			this.btnP36key23.Name = "btnP36key23";
			this.btnP36key23.Size = new System.Drawing.Size(31, 22);
			this.btnP36key23.TabIndex = 27;
			this.btnP36key23.UseVisualStyleBackColor = false;
			this.btnP36key23.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key19
			// 
			this.btnP36key19.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key19.Location = new System.Drawing.Point(39, 191);
			this.btnP36key19.Name = "btnP36key19";
			this.btnP36key19.Size = new System.Drawing.Size(31, 22);
			this.btnP36key19.TabIndex = 26;
			this.btnP36key19.UseVisualStyleBackColor = false;
			this.btnP36key19.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key15
			// 
			this.btnP36key15.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key15.Location = new System.Drawing.Point(161, 135);
			this.btnP36key15.Name = "btnP36key15";
			this.btnP36key15.Size = new System.Drawing.Size(44, 27);
			this.btnP36key15.TabIndex = 25;
			this.btnP36key15.UseVisualStyleBackColor = false;
			this.btnP36key15.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key14
			// 
			this.btnP36key14.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key14.Location = new System.Drawing.Point(111, 135);
			this.btnP36key14.Name = "btnP36key14";
			this.btnP36key14.Size = new System.Drawing.Size(44, 27);
			this.btnP36key14.TabIndex = 24;
			this.btnP36key14.UseVisualStyleBackColor = false;
			this.btnP36key14.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key13
			// 
			this.btnP36key13.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key13.Location = new System.Drawing.Point(59, 135);
			this.btnP36key13.Name = "btnP36key13";
			this.btnP36key13.Size = new System.Drawing.Size(44, 27);
			this.btnP36key13.TabIndex = 23;
			this.btnP36key13.UseVisualStyleBackColor = false;
			this.btnP36key13.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key12
			// 
			this.btnP36key12.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key12.Location = new System.Drawing.Point(161, 102);
			this.btnP36key12.Name = "btnP36key12";
			this.btnP36key12.Size = new System.Drawing.Size(44, 27);
			this.btnP36key12.TabIndex = 22;
			this.btnP36key12.UseVisualStyleBackColor = false;
			this.btnP36key12.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key11
			// 
			this.btnP36key11.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key11.Location = new System.Drawing.Point(111, 102);
			this.btnP36key11.Name = "btnP36key11";
			this.btnP36key11.Size = new System.Drawing.Size(44, 27);
			this.btnP36key11.TabIndex = 21;
			this.btnP36key11.UseVisualStyleBackColor = false;
			this.btnP36key11.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key10
			// 
			this.btnP36key10.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key10.Location = new System.Drawing.Point(59, 102);
			this.btnP36key10.Name = "btnP36key10";
			this.btnP36key10.Size = new System.Drawing.Size(44, 27);
			this.btnP36key10.TabIndex = 20;
			this.btnP36key10.UseVisualStyleBackColor = false;
			this.btnP36key10.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key9
			// 
			this.btnP36key9.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key9.Location = new System.Drawing.Point(161, 71);
			this.btnP36key9.Name = "btnP36key9";
			this.btnP36key9.Size = new System.Drawing.Size(44, 27);
			this.btnP36key9.TabIndex = 19;
			this.btnP36key9.UseVisualStyleBackColor = false;
			this.btnP36key9.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key8
			// 
			this.btnP36key8.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key8.Location = new System.Drawing.Point(111, 71);
			this.btnP36key8.Name = "btnP36key8";
			this.btnP36key8.Size = new System.Drawing.Size(44, 27);
			this.btnP36key8.TabIndex = 18;
			this.btnP36key8.UseVisualStyleBackColor = false;
			this.btnP36key8.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key7
			// 
			this.btnP36key7.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key7.Location = new System.Drawing.Point(59, 71);
			this.btnP36key7.Name = "btnP36key7";
			this.btnP36key7.Size = new System.Drawing.Size(44, 27);
			this.btnP36key7.TabIndex = 17;
			this.btnP36key7.UseVisualStyleBackColor = false;
			this.btnP36key7.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key6
			// 
			this.btnP36key6.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key6.Location = new System.Drawing.Point(161, 39);
			this.btnP36key6.Name = "btnP36key6";
			this.btnP36key6.Size = new System.Drawing.Size(44, 27);
			this.btnP36key6.TabIndex = 16;
			this.btnP36key6.UseVisualStyleBackColor = false;
			this.btnP36key6.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key5
			// 
			this.btnP36key5.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key5.Location = new System.Drawing.Point(111, 39);
			this.btnP36key5.Name = "btnP36key5";
			this.btnP36key5.Size = new System.Drawing.Size(44, 27);
			this.btnP36key5.TabIndex = 15;
			this.btnP36key5.UseVisualStyleBackColor = false;
			this.btnP36key5.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key29
			// 
			this.btnP36key29.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key29.Location = new System.Drawing.Point(111, 270);
			this.btnP36key29.Name = "btnP36key29";
			this.btnP36key29.Size = new System.Drawing.Size(44, 22);
			this.btnP36key29.TabIndex = 14;
			this.btnP36key29.UseVisualStyleBackColor = false;
			this.btnP36key29.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key28
			// 
			this.btnP36key28.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key28.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key28.Location = new System.Drawing.Point(59, 270);
			this.btnP36key28.Name = "btnP36key28";
			this.btnP36key28.Size = new System.Drawing.Size(44, 22);
			this.btnP36key28.TabIndex = 13;
			this.btnP36key28.UseVisualStyleBackColor = false;
			this.btnP36key28.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key27
			// 
			this.btnP36key27.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key27.Location = new System.Drawing.Point(8, 270);
			this.btnP36key27.Name = "btnP36key27";
			this.btnP36key27.Size = new System.Drawing.Size(44, 22);
			this.btnP36key27.TabIndex = 12;
			this.btnP36key27.UseVisualStyleBackColor = false;
			this.btnP36key27.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key18
			// 
			this.btnP36key18.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key18.Location = new System.Drawing.Point(161, 167);
			this.btnP36key18.Name = "btnP36key18";
			this.btnP36key18.Size = new System.Drawing.Size(44, 22);
			this.btnP36key18.TabIndex = 11;
			this.btnP36key18.UseVisualStyleBackColor = false;
			this.btnP36key18.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key17
			// 
			this.btnP36key17.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key17.Location = new System.Drawing.Point(111, 167);
			this.btnP36key17.Name = "btnP36key17";
			this.btnP36key17.Size = new System.Drawing.Size(44, 22);
			this.btnP36key17.TabIndex = 10;
			this.btnP36key17.UseVisualStyleBackColor = false;
			this.btnP36key17.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key16
			// 
			this.btnP36key16.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key16.Location = new System.Drawing.Point(59, 167);
			this.btnP36key16.Name = "btnP36key16";
			this.btnP36key16.Size = new System.Drawing.Size(44, 22);
			this.btnP36key16.TabIndex = 9;
			this.btnP36key16.UseVisualStyleBackColor = false;
			this.btnP36key16.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key4
			// 
			this.btnP36key4.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key4.Location = new System.Drawing.Point(59, 39);
			this.btnP36key4.Name = "btnP36key4";
			this.btnP36key4.Size = new System.Drawing.Size(44, 27);
			this.btnP36key4.TabIndex = 4;
			this.btnP36key4.UseVisualStyleBackColor = false;
			this.btnP36key4.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key3
			// 
			this.btnP36key3.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key3.Location = new System.Drawing.Point(161, 11);
			this.btnP36key3.Name = "btnP36key3";
			this.btnP36key3.Size = new System.Drawing.Size(44, 22);
			this.btnP36key3.TabIndex = 3;
			this.btnP36key3.UseVisualStyleBackColor = false;
			this.btnP36key3.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key2
			// 
			this.btnP36key2.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key2.Location = new System.Drawing.Point(111, 11);
			this.btnP36key2.Name = "btnP36key2";
			this.btnP36key2.Size = new System.Drawing.Size(44, 22);
			this.btnP36key2.TabIndex = 2;
			this.btnP36key2.UseVisualStyleBackColor = false;
			this.btnP36key2.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP36key1
			// 
			this.btnP36key1.BackColor = System.Drawing.Color.Transparent;
			this.btnP36key1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP36key1.Location = new System.Drawing.Point(59, 11);
			this.btnP36key1.Name = "btnP36key1";
			this.btnP36key1.Size = new System.Drawing.Size(44, 22);
			this.btnP36key1.TabIndex = 1;
			this.btnP36key1.UseVisualStyleBackColor = false;
			this.btnP36key1.Click += new System.EventHandler(this.btnclick);
			// 
			// panel18key
			// 
			this.panel18key.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panel18key.Controls.Add(this.btnP18key15);
			this.panel18key.Controls.Add(this.btnP18key17);
			this.panel18key.Controls.Add(this.btnP18key16);
			this.panel18key.Controls.Add(this.btnP18key12);
			this.panel18key.Controls.Add(this.btnP18key14);
			this.panel18key.Controls.Add(this.btnP18key13);
			this.panel18key.Controls.Add(this.btnP18key9);
			this.panel18key.Controls.Add(this.btnP18key11);
			this.panel18key.Controls.Add(this.btnP18key10);
			this.panel18key.Controls.Add(this.btnP18key6);
			this.panel18key.Controls.Add(this.btnP18key8);
			this.panel18key.Controls.Add(this.btnP18key7);
			this.panel18key.Controls.Add(this.btnP18key3);
			this.panel18key.Controls.Add(this.btnP18key5);
			this.panel18key.Controls.Add(this.btnP18key4);
			this.panel18key.Controls.Add(this.btnP18key2);
			this.panel18key.Controls.Add(this.btnP18key1);
			this.panel18key.Location = new System.Drawing.Point(4, 12);
			this.panel18key.Name = "panel18key";
			this.panel18key.Size = new System.Drawing.Size(206, 309);
			this.panel18key.TabIndex = 43;
			this.panel18key.Visible = false;
			// 
			// btnP18key15
			// 
			this.btnP18key15.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key15.Location = new System.Drawing.Point(43, 210);
			this.btnP18key15.Name = "btnP18key15";
			this.btnP18key15.Size = new System.Drawing.Size(35, 32);
			this.btnP18key15.TabIndex = 59;
			this.btnP18key15.UseVisualStyleBackColor = false;
			this.btnP18key15.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key17
			// 
			this.btnP18key17.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key17.Location = new System.Drawing.Point(125, 209);
			this.btnP18key17.Name = "btnP18key17";
			this.btnP18key17.Size = new System.Drawing.Size(35, 32);
			this.btnP18key17.TabIndex = 58;
			this.btnP18key17.UseVisualStyleBackColor = false;
			this.btnP18key17.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key16
			// 
			this.btnP18key16.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key16.Location = new System.Drawing.Point(84, 209);
			this.btnP18key16.Name = "btnP18key16";
			this.btnP18key16.Size = new System.Drawing.Size(35, 32);
			this.btnP18key16.TabIndex = 57;
			this.btnP18key16.UseVisualStyleBackColor = false;
			this.btnP18key16.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key12
			// 
			this.btnP18key12.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key12.Location = new System.Drawing.Point(43, 174);
			this.btnP18key12.Name = "btnP18key12";
			this.btnP18key12.Size = new System.Drawing.Size(35, 32);
			this.btnP18key12.TabIndex = 56;
			this.btnP18key12.UseVisualStyleBackColor = false;
			this.btnP18key12.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key14
			// 
			this.btnP18key14.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key14.Location = new System.Drawing.Point(125, 173);
			this.btnP18key14.Name = "btnP18key14";
			this.btnP18key14.Size = new System.Drawing.Size(35, 32);
			this.btnP18key14.TabIndex = 55;
			this.btnP18key14.UseVisualStyleBackColor = false;
			this.btnP18key14.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key13
			// 
			this.btnP18key13.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key13.Location = new System.Drawing.Point(84, 173);
			this.btnP18key13.Name = "btnP18key13";
			this.btnP18key13.Size = new System.Drawing.Size(35, 32);
			this.btnP18key13.TabIndex = 54;
			this.btnP18key13.UseVisualStyleBackColor = false;
			this.btnP18key13.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key9
			// 
			this.btnP18key9.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key9.Location = new System.Drawing.Point(43, 139);
			this.btnP18key9.Name = "btnP18key9";
			this.btnP18key9.Size = new System.Drawing.Size(35, 32);
			this.btnP18key9.TabIndex = 53;
			this.btnP18key9.UseVisualStyleBackColor = false;
			this.btnP18key9.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key11
			// 
			this.btnP18key11.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key11.Location = new System.Drawing.Point(125, 138);
			this.btnP18key11.Name = "btnP18key11";
			this.btnP18key11.Size = new System.Drawing.Size(35, 32);
			this.btnP18key11.TabIndex = 52;
			this.btnP18key11.UseVisualStyleBackColor = false;
			this.btnP18key11.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key10
			// 
			this.btnP18key10.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key10.Location = new System.Drawing.Point(84, 138);
			this.btnP18key10.Name = "btnP18key10";
			this.btnP18key10.Size = new System.Drawing.Size(35, 32);
			this.btnP18key10.TabIndex = 51;
			this.btnP18key10.UseVisualStyleBackColor = false;
			this.btnP18key10.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key6
			// 
			this.btnP18key6.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key6.Location = new System.Drawing.Point(43, 102);
			this.btnP18key6.Name = "btnP18key6";
			this.btnP18key6.Size = new System.Drawing.Size(35, 32);
			this.btnP18key6.TabIndex = 50;
			this.btnP18key6.UseVisualStyleBackColor = false;
			this.btnP18key6.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key8
			// 
			this.btnP18key8.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key8.Location = new System.Drawing.Point(125, 101);
			this.btnP18key8.Name = "btnP18key8";
			this.btnP18key8.Size = new System.Drawing.Size(35, 32);
			this.btnP18key8.TabIndex = 49;
			this.btnP18key8.UseVisualStyleBackColor = false;
			this.btnP18key8.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key7
			// 
			this.btnP18key7.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key7.Location = new System.Drawing.Point(84, 101);
			this.btnP18key7.Name = "btnP18key7";
			this.btnP18key7.Size = new System.Drawing.Size(35, 32);
			this.btnP18key7.TabIndex = 48;
			this.btnP18key7.UseVisualStyleBackColor = false;
			this.btnP18key7.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key3
			// 
			this.btnP18key3.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key3.Location = new System.Drawing.Point(43, 64);
			this.btnP18key3.Name = "btnP18key3";
			this.btnP18key3.Size = new System.Drawing.Size(35, 32);
			this.btnP18key3.TabIndex = 47;
			this.btnP18key3.UseVisualStyleBackColor = false;
			this.btnP18key3.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key5
			// 
			this.btnP18key5.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key5.Location = new System.Drawing.Point(125, 63);
			this.btnP18key5.Name = "btnP18key5";
			this.btnP18key5.Size = new System.Drawing.Size(35, 32);
			this.btnP18key5.TabIndex = 46;
			this.btnP18key5.UseVisualStyleBackColor = false;
			this.btnP18key5.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key4
			// 
			this.btnP18key4.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key4.Location = new System.Drawing.Point(84, 63);
			this.btnP18key4.Name = "btnP18key4";
			this.btnP18key4.Size = new System.Drawing.Size(35, 32);
			this.btnP18key4.TabIndex = 45;
			this.btnP18key4.UseVisualStyleBackColor = false;
			this.btnP18key4.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key2
			// 
			this.btnP18key2.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key2.Location = new System.Drawing.Point(125, 27);
			this.btnP18key2.Name = "btnP18key2";
			this.btnP18key2.Size = new System.Drawing.Size(35, 32);
			this.btnP18key2.TabIndex = 44;
			this.btnP18key2.UseVisualStyleBackColor = false;
			this.btnP18key2.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP18key1
			// 
			this.btnP18key1.BackColor = System.Drawing.Color.Transparent;
			this.btnP18key1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP18key1.Location = new System.Drawing.Point(84, 27);
			this.btnP18key1.Name = "btnP18key1";
			this.btnP18key1.Size = new System.Drawing.Size(35, 32);
			this.btnP18key1.TabIndex = 43;
			this.btnP18key1.UseVisualStyleBackColor = false;
			this.btnP18key1.Click += new System.EventHandler(this.btnclick);
			// 
			// panel32GDMkey
			// 
			this.panel32GDMkey.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey30);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey29);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey28);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey27);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey26);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey25);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey21);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey20);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey19);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey24);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey23);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey22);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey18);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey17);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey16);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey15);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey14);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey13);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey12);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey11);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey10);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey09);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey08);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey07);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey06);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey05);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey04);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey03);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey02);
			this.panel32GDMkey.Controls.Add(this.btnP32GDMkey01);
			this.panel32GDMkey.Location = new System.Drawing.Point(3, 5);
			this.panel32GDMkey.Name = "panel32GDMkey";
			this.panel32GDMkey.Size = new System.Drawing.Size(206, 309);
			this.panel32GDMkey.TabIndex = 60;
			this.panel32GDMkey.Visible = false;
			// 
			// btnP32GDMkey30
			// 
			this.btnP32GDMkey30.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey30.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey30.Location = new System.Drawing.Point(134, 292);
			this.btnP32GDMkey30.Name = "btnP32GDMkey30";
			this.btnP32GDMkey30.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey30.TabIndex = 72;
			this.btnP32GDMkey30.UseVisualStyleBackColor = false;
			this.btnP32GDMkey30.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey29
			// 
			this.btnP32GDMkey29.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey29.Location = new System.Drawing.Point(86, 287);
			this.btnP32GDMkey29.Name = "btnP32GDMkey29";
			this.btnP32GDMkey29.Size = new System.Drawing.Size(35, 16);
			this.btnP32GDMkey29.TabIndex = 71;
			this.btnP32GDMkey29.UseVisualStyleBackColor = false;
			this.btnP32GDMkey29.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey28
			// 
			this.btnP32GDMkey28.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey28.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey28.Location = new System.Drawing.Point(48, 292);
			this.btnP32GDMkey28.Name = "btnP32GDMkey28";
			this.btnP32GDMkey28.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey28.TabIndex = 70;
			this.btnP32GDMkey28.UseVisualStyleBackColor = false;
			this.btnP32GDMkey28.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey27
			// 
			this.btnP32GDMkey27.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey27.Location = new System.Drawing.Point(134, 262);
			this.btnP32GDMkey27.Name = "btnP32GDMkey27";
			this.btnP32GDMkey27.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey27.TabIndex = 69;
			this.btnP32GDMkey27.UseVisualStyleBackColor = false;
			this.btnP32GDMkey27.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey26
			// 
			this.btnP32GDMkey26.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey26.Location = new System.Drawing.Point(86, 262);
			this.btnP32GDMkey26.Name = "btnP32GDMkey26";
			this.btnP32GDMkey26.Size = new System.Drawing.Size(35, 16);
			this.btnP32GDMkey26.TabIndex = 68;
			this.btnP32GDMkey26.UseVisualStyleBackColor = false;
			this.btnP32GDMkey26.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey25
			// 
			this.btnP32GDMkey25.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey25.Location = new System.Drawing.Point(48, 262);
			this.btnP32GDMkey25.Name = "btnP32GDMkey25";
			this.btnP32GDMkey25.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey25.TabIndex = 67;
			this.btnP32GDMkey25.UseVisualStyleBackColor = false;
			this.btnP32GDMkey25.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey21
			// 
			this.btnP32GDMkey21.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey21.Location = new System.Drawing.Point(134, 193);
			this.btnP32GDMkey21.Name = "btnP32GDMkey21";
			this.btnP32GDMkey21.Size = new System.Drawing.Size(25, 15);
			this.btnP32GDMkey21.TabIndex = 66;
			this.btnP32GDMkey21.UseVisualStyleBackColor = false;
			this.btnP32GDMkey21.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey20
			// 
			this.btnP32GDMkey20.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey20.Location = new System.Drawing.Point(88, 191);
			this.btnP32GDMkey20.Name = "btnP32GDMkey20";
			this.btnP32GDMkey20.Size = new System.Drawing.Size(30, 20);
			this.btnP32GDMkey20.TabIndex = 65;
			this.btnP32GDMkey20.UseVisualStyleBackColor = false;
			this.btnP32GDMkey20.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey19
			// 
			this.btnP32GDMkey19.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey19.Location = new System.Drawing.Point(48, 193);
			this.btnP32GDMkey19.Name = "btnP32GDMkey19";
			this.btnP32GDMkey19.Size = new System.Drawing.Size(25, 15);
			this.btnP32GDMkey19.TabIndex = 64;
			this.btnP32GDMkey19.UseVisualStyleBackColor = false;
			this.btnP32GDMkey19.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey24
			// 
			this.btnP32GDMkey24.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey24.Location = new System.Drawing.Point(134, 222);
			this.btnP32GDMkey24.Name = "btnP32GDMkey24";
			this.btnP32GDMkey24.Size = new System.Drawing.Size(26, 17);
			this.btnP32GDMkey24.TabIndex = 63;
			this.btnP32GDMkey24.UseVisualStyleBackColor = false;
			this.btnP32GDMkey24.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey23
			// 
			this.btnP32GDMkey23.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey23.Location = new System.Drawing.Point(91, 222);
			this.btnP32GDMkey23.Name = "btnP32GDMkey23";
			this.btnP32GDMkey23.Size = new System.Drawing.Size(25, 20);
			this.btnP32GDMkey23.TabIndex = 62;
			this.btnP32GDMkey23.UseVisualStyleBackColor = false;
			this.btnP32GDMkey23.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey22
			// 
			this.btnP32GDMkey22.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey22.Location = new System.Drawing.Point(48, 222);
			this.btnP32GDMkey22.Name = "btnP32GDMkey22";
			this.btnP32GDMkey22.Size = new System.Drawing.Size(26, 17);
			this.btnP32GDMkey22.TabIndex = 61;
			this.btnP32GDMkey22.UseVisualStyleBackColor = false;
			this.btnP32GDMkey22.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey18
			// 
			this.btnP32GDMkey18.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey18.Location = new System.Drawing.Point(134, 162);
			this.btnP32GDMkey18.Name = "btnP32GDMkey18";
			this.btnP32GDMkey18.Size = new System.Drawing.Size(25, 15);
			this.btnP32GDMkey18.TabIndex = 60;
			this.btnP32GDMkey18.UseVisualStyleBackColor = false;
			this.btnP32GDMkey18.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey17
			// 
			this.btnP32GDMkey17.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey17.Location = new System.Drawing.Point(91, 159);
			this.btnP32GDMkey17.Name = "btnP32GDMkey17";
			this.btnP32GDMkey17.Size = new System.Drawing.Size(25, 20);
			this.btnP32GDMkey17.TabIndex = 59;
			this.btnP32GDMkey17.UseVisualStyleBackColor = false;
			this.btnP32GDMkey17.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey16
			// 
			this.btnP32GDMkey16.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey16.Location = new System.Drawing.Point(48, 162);
			this.btnP32GDMkey16.Name = "btnP32GDMkey16";
			this.btnP32GDMkey16.Size = new System.Drawing.Size(25, 15);
			this.btnP32GDMkey16.TabIndex = 58;
			this.btnP32GDMkey16.UseVisualStyleBackColor = false;
			this.btnP32GDMkey16.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey15
			// 
			this.btnP32GDMkey15.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey15.Location = new System.Drawing.Point(134, 121);
			this.btnP32GDMkey15.Name = "btnP32GDMkey15";
			this.btnP32GDMkey15.Size = new System.Drawing.Size(25, 15);
			this.btnP32GDMkey15.TabIndex = 57;
			this.btnP32GDMkey15.UseVisualStyleBackColor = false;
			this.btnP32GDMkey15.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey14
			// 
			this.btnP32GDMkey14.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey14.Location = new System.Drawing.Point(91, 122);
			this.btnP32GDMkey14.Name = "btnP32GDMkey14";
			this.btnP32GDMkey14.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey14.TabIndex = 56;
			this.btnP32GDMkey14.UseVisualStyleBackColor = false;
			this.btnP32GDMkey14.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey13
			// 
			this.btnP32GDMkey13.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey13.Location = new System.Drawing.Point(48, 122);
			this.btnP32GDMkey13.Name = "btnP32GDMkey13";
			this.btnP32GDMkey13.Size = new System.Drawing.Size(25, 15);
			this.btnP32GDMkey13.TabIndex = 55;
			this.btnP32GDMkey13.UseVisualStyleBackColor = false;
			this.btnP32GDMkey13.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey12
			// 
			this.btnP32GDMkey12.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey12.Location = new System.Drawing.Point(134, 99);
			this.btnP32GDMkey12.Name = "btnP32GDMkey12";
			this.btnP32GDMkey12.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey12.TabIndex = 54;
			this.btnP32GDMkey12.UseVisualStyleBackColor = false;
			this.btnP32GDMkey12.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey11
			// 
			this.btnP32GDMkey11.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey11.Location = new System.Drawing.Point(91, 99);
			this.btnP32GDMkey11.Name = "btnP32GDMkey11";
			this.btnP32GDMkey11.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey11.TabIndex = 53;
			this.btnP32GDMkey11.UseVisualStyleBackColor = false;
			this.btnP32GDMkey11.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey10
			// 
			this.btnP32GDMkey10.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey10.Location = new System.Drawing.Point(48, 99);
			this.btnP32GDMkey10.Name = "btnP32GDMkey10";
			this.btnP32GDMkey10.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey10.TabIndex = 52;
			this.btnP32GDMkey10.UseVisualStyleBackColor = false;
			this.btnP32GDMkey10.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey09
			// 
			this.btnP32GDMkey09.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey09.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey09.Location = new System.Drawing.Point(134, 77);
			this.btnP32GDMkey09.Name = "btnP32GDMkey09";
			this.btnP32GDMkey09.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey09.TabIndex = 51;
			this.btnP32GDMkey09.UseVisualStyleBackColor = false;
			this.btnP32GDMkey09.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey08
			// 
			this.btnP32GDMkey08.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey08.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey08.Location = new System.Drawing.Point(91, 77);
			this.btnP32GDMkey08.Name = "btnP32GDMkey08";
			this.btnP32GDMkey08.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey08.TabIndex = 50;
			this.btnP32GDMkey08.UseVisualStyleBackColor = false;
			this.btnP32GDMkey08.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey07
			// 
			this.btnP32GDMkey07.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey07.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey07.Location = new System.Drawing.Point(48, 76);
			this.btnP32GDMkey07.Name = "btnP32GDMkey07";
			this.btnP32GDMkey07.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey07.TabIndex = 49;
			this.btnP32GDMkey07.UseVisualStyleBackColor = false;
			this.btnP32GDMkey07.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey06
			// 
			this.btnP32GDMkey06.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey06.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey06.Location = new System.Drawing.Point(134, 54);
			this.btnP32GDMkey06.Name = "btnP32GDMkey06";
			this.btnP32GDMkey06.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey06.TabIndex = 48;
			this.btnP32GDMkey06.UseVisualStyleBackColor = false;
			this.btnP32GDMkey06.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey05
			// 
			this.btnP32GDMkey05.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey05.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey05.Location = new System.Drawing.Point(91, 54);
			this.btnP32GDMkey05.Name = "btnP32GDMkey05";
			this.btnP32GDMkey05.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey05.TabIndex = 47;
			this.btnP32GDMkey05.UseVisualStyleBackColor = false;
			this.btnP32GDMkey05.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey04
			// 
			this.btnP32GDMkey04.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey04.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey04.Location = new System.Drawing.Point(48, 54);
			this.btnP32GDMkey04.Name = "btnP32GDMkey04";
			this.btnP32GDMkey04.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey04.TabIndex = 46;
			this.btnP32GDMkey04.UseVisualStyleBackColor = false;
			this.btnP32GDMkey04.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey03
			// 
			this.btnP32GDMkey03.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey03.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey03.Location = new System.Drawing.Point(134, 31);
			this.btnP32GDMkey03.Name = "btnP32GDMkey03";
			this.btnP32GDMkey03.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey03.TabIndex = 45;
			this.btnP32GDMkey03.UseVisualStyleBackColor = false;
			this.btnP32GDMkey03.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey02
			// 
			this.btnP32GDMkey02.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey02.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey02.Location = new System.Drawing.Point(91, 31);
			this.btnP32GDMkey02.Name = "btnP32GDMkey02";
			this.btnP32GDMkey02.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey02.TabIndex = 44;
			this.btnP32GDMkey02.UseVisualStyleBackColor = false;
			this.btnP32GDMkey02.Click += new System.EventHandler(this.btnclick);
			// 
			// btnP32GDMkey01
			// 
			this.btnP32GDMkey01.BackColor = System.Drawing.Color.Transparent;
			this.btnP32GDMkey01.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnP32GDMkey01.Location = new System.Drawing.Point(48, 31);
			this.btnP32GDMkey01.Name = "btnP32GDMkey01";
			this.btnP32GDMkey01.Size = new System.Drawing.Size(25, 12);
			this.btnP32GDMkey01.TabIndex = 43;
			this.btnP32GDMkey01.UseVisualStyleBackColor = false;
			this.btnP32GDMkey01.Click += new System.EventHandler(this.btnclick);
			// 
			// RemapForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(422, 382);
			this.Controls.Add(this.panel32GDMkey);
			this.Controls.Add(this.panel18key);
			this.Controls.Add(this.panel36key);
			this.Controls.Add(this.btnReset);
			this.Controls.Add(this.panel44key);
			this.Controls.Add(this.panel41key);
			this.Controls.Add(this.txboxIntro);
			this.Controls.Add(this.panelThin);
			this.Controls.Add(this.panel32key);
			this.Controls.Add(this.grboxKey);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.grboxAP);
			this.Controls.Add(this.grboxDevice);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnBack);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "RemapForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Remote Control Remap Tool";
			this.Load += new System.EventHandler(this.RemapForm_Load);
			this.grboxDevice.ResumeLayout(false);
			this.grboxAP.ResumeLayout(false);
			this.grboxKey.ResumeLayout(false);
			this.grboxKey.PerformLayout();
			this.panel41key.ResumeLayout(false);
			this.panelThin.ResumeLayout(false);
			this.panel32key.ResumeLayout(false);
			this.panel44key.ResumeLayout(false);
			this.panel36key.ResumeLayout(false);
			this.panel18key.ResumeLayout(false);
			this.panel32GDMkey.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
