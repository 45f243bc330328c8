/*
 * Collects Word documents (.doc and .docx) into a list grid and runs batch jobs over them through
 * Word automation: it reads and restarts page numbering, writes headers and footers, converts
 * formats, renames files, reads and writes built-in document properties, exports a page summary
 * workbook through Excel and builds a contents document. Files enter by drag-and-drop or the open
 * dialog through AddFiles. ListChanged then copies the grid's row order into Fpath, FName and
 * filecount, and every job reads those by row index. Each job passes a per-document step to
 * ForEachFile, which marks the 状态 cell, moves the progress bar and turns a document's exception
 * into that row's error text. The steps open documents with OpenDoc in one hidden Word instance
 * shared through MyWord and must release them with CloseDoc before the next document. Until
 * CheckCode accepts a code for this machine's serial and sets rflag, only the first TrialFiles
 * rows are processed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using Application = Microsoft.Office.Interop.Word.Application;
using Excel = Microsoft.Office.Interop.Excel;

namespace wordAID
{
    [DesignerGenerated]
    public partial class Form2 : Form
    {
        private IContainer components;
        /// <summary>
        /// Each control below pairs a private backing field with a like-named internal property,
        /// and the AccessedThroughProperty attribute records that pairing. The form's methods reach
        /// controls through the properties, and the setters of the properties that carry events
        /// attach and detach the handlers.
        /// </summary>
        [AccessedThroughProperty("ListBox1")]
        private ListBox _ListBox1;
        [AccessedThroughProperty("ButtonClear")]
        private Button _ButtonClear;
        [AccessedThroughProperty("FolderBrowserDialog1")]
        private FolderBrowserDialog _FolderBrowserDialog1;
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        [AccessedThroughProperty("OpenFileDialog2")]
        private OpenFileDialog _OpenFileDialog2;
        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;
        [AccessedThroughProperty("ToolStripProgressBar1")]
        private ToolStripProgressBar _ToolStripProgressBar1;
        [AccessedThroughProperty("ToolStripStatusLabel1")]
        private ToolStripStatusLabel _ToolStripStatusLabel1;
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("NumericUpDown8")]
        private NumericUpDown _NumericUpDown8;
        [AccessedThroughProperty("NumericUpDown7")]
        private NumericUpDown _NumericUpDown7;
        [AccessedThroughProperty("NumericUpDown6")]
        private NumericUpDown _NumericUpDown6;
        [AccessedThroughProperty("NumericUpDown5")]
        private NumericUpDown _NumericUpDown5;
        [AccessedThroughProperty("NumericUpDown4")]
        private NumericUpDown _NumericUpDown4;
        [AccessedThroughProperty("NumericUpDown3")]
        private NumericUpDown _NumericUpDown3;
        [AccessedThroughProperty("NumericUpDown2")]
        private NumericUpDown _NumericUpDown2;
        [AccessedThroughProperty("Button8")]
        private Button _Button8;
        [AccessedThroughProperty("Button10")]
        private Button _Button10;
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [AccessedThroughProperty("GroupBox5")]
        private GroupBox _GroupBox5;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
        [AccessedThroughProperty("TextBox6")]
        private TextBox _TextBox6;
        [AccessedThroughProperty("Button12")]
        private Button _Button12;
        [AccessedThroughProperty("Button13")]
        private Button _Button13;
        [AccessedThroughProperty("Button15")]
        private Button _Button15;
        [AccessedThroughProperty("TextBox7")]
        private TextBox _TextBox7;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("ToolStripSplitButton1")]
        private ToolStripSplitButton _ToolStripSplitButton1;
        [AccessedThroughProperty("ToolStripSplitButton2")]
        private ToolStripSplitButton _ToolStripSplitButton2;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;
        [AccessedThroughProperty("RadioButton2")]
        private RadioButton _RadioButton2;
        [AccessedThroughProperty("RadioButton1")]
        private RadioButton _RadioButton1;
        [AccessedThroughProperty("NumericUpDown1")]
        private NumericUpDown _NumericUpDown1;
        [AccessedThroughProperty("Label29")]
        private Label _Label29;
        [AccessedThroughProperty("NumericUpDown11")]
        private NumericUpDown _NumericUpDown11;
        [AccessedThroughProperty("GroupBox6")]
        private GroupBox _GroupBox6;
        [AccessedThroughProperty("RadioButton8")]
        private RadioButton _RadioButton8;
        [AccessedThroughProperty("RadioButton7")]
        private RadioButton _RadioButton7;
        [AccessedThroughProperty("RadioButton6")]
        private RadioButton _RadioButton6;
        [AccessedThroughProperty("Button4")]
        private Button _Button4;
        [AccessedThroughProperty("Button9")]
        private Button _Button9;
        [AccessedThroughProperty("GroupBox7")]
        private GroupBox _GroupBox7;
        [AccessedThroughProperty("GroupBox8")]
        private GroupBox _GroupBox8;
        [AccessedThroughProperty("GroupBox9")]
        private GroupBox _GroupBox9;
        [AccessedThroughProperty("GroupBox10")]
        private GroupBox _GroupBox10;
        [AccessedThroughProperty("Button17")]
        private Button _Button17;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("Button11")]
        private Button _Button11;
        [AccessedThroughProperty("Label32")]
        private Label _Label32;
        [AccessedThroughProperty("RadioButton12")]
        private RadioButton _RadioButton12;
        [AccessedThroughProperty("RadioButton14")]
        private RadioButton _RadioButton14;
        [AccessedThroughProperty("RadioButton11")]
        private RadioButton _RadioButton11;
        [AccessedThroughProperty("RadioButton10")]
        private RadioButton _RadioButton10;
        [AccessedThroughProperty("RadioButton13")]
        private RadioButton _RadioButton13;
        [AccessedThroughProperty("RadioButton15")]
        private RadioButton _RadioButton15;
        [AccessedThroughProperty("Button16")]
        private Button _Button16;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("Label33")]
        private Label _Label33;
        [AccessedThroughProperty("RadioButton18")]
        private RadioButton _RadioButton18;
        [AccessedThroughProperty("RadioButton17")]
        private RadioButton _RadioButton17;
        [AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;
        [AccessedThroughProperty("Label35")]
        private Label _Label35;
        [AccessedThroughProperty("Label34")]
        private Label _Label34;
        [AccessedThroughProperty("Button18")]
        private Button _Button18;
        [AccessedThroughProperty("Button19")]
        private Button _Button19;
        [AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;
        [AccessedThroughProperty("Button20")]
        private Button _Button20;
        [AccessedThroughProperty("Label36")]
        private Label _Label36;
        [AccessedThroughProperty("GroupBox11")]
        private GroupBox _GroupBox11;
        [AccessedThroughProperty("TextBox5")]
        private TextBox _TextBox5;
        [AccessedThroughProperty("Label37")]
        private Label _Label37;
        [AccessedThroughProperty("Button21")]
        private Button _Button21;
        [AccessedThroughProperty("GroupBox12")]
        private GroupBox _GroupBox12;
        [AccessedThroughProperty("Label39")]
        private Label _Label39;
        [AccessedThroughProperty("ComboBox2")]
        private ComboBox _ComboBox2;
        [AccessedThroughProperty("GroupBox14")]
        private GroupBox _GroupBox14;
        [AccessedThroughProperty("TextBox10")]
        private TextBox _TextBox10;
        [AccessedThroughProperty("GroupBox13")]
        private GroupBox _GroupBox13;
        [AccessedThroughProperty("TextBox9")]
        private TextBox _TextBox9;
        [AccessedThroughProperty("GroupBox15")]
        private GroupBox _GroupBox15;
        [AccessedThroughProperty("Button22")]
        private Button _Button22;
        [AccessedThroughProperty("RadioButton28")]
        private RadioButton _RadioButton28;
        [AccessedThroughProperty("RadioButton27")]
        private RadioButton _RadioButton27;
        [AccessedThroughProperty("RadioButton26")]
        private RadioButton _RadioButton26;
        [AccessedThroughProperty("RadioButton16")]
        private RadioButton _RadioButton16;
        [AccessedThroughProperty("Label38")]
        private Label _Label38;
        [AccessedThroughProperty("Label28")]
        private Label _Label28;
        [AccessedThroughProperty("NumericUpDown10")]
        private NumericUpDown _NumericUpDown10;
        [AccessedThroughProperty("Label40")]
        private Label _Label40;
        [AccessedThroughProperty("TextBox11")]
        private TextBox _TextBox11;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("CheckBox2")]
        private CheckBox _CheckBox2;
        [AccessedThroughProperty("GroupBox16")]
        private GroupBox _GroupBox16;
        [AccessedThroughProperty("GroupBoxAttribute")]
        private GroupBox _GroupBoxAttribute;
        [AccessedThroughProperty("GroupBox18")]
        private GroupBox _GroupBox18;
        [AccessedThroughProperty("CheckBox3")]
        private CheckBox _CheckBox3;
        [AccessedThroughProperty("Button23")]
        private Button _Button23;
        [AccessedThroughProperty("NumericUpDown9")]
        private NumericUpDown _NumericUpDown9;
        [AccessedThroughProperty("TextBox21")]
        private TextBox _TextBox21;
        [AccessedThroughProperty("TextBox20")]
        private TextBox _TextBox20;
        [AccessedThroughProperty("TextBox19")]
        private TextBox _TextBox19;
        [AccessedThroughProperty("TextBox18")]
        private TextBox _TextBox18;
        [AccessedThroughProperty("TextBox17")]
        private TextBox _TextBox17;
        [AccessedThroughProperty("TextBox16")]
        private TextBox _TextBox16;
        [AccessedThroughProperty("TextBox15")]
        private TextBox _TextBox15;
        [AccessedThroughProperty("TextBox14")]
        private TextBox _TextBox14;
        [AccessedThroughProperty("Label50")]
        private Label _Label50;
        [AccessedThroughProperty("TextBox13")]
        private TextBox _TextBox13;
        [AccessedThroughProperty("Label49")]
        private Label _Label49;
        [AccessedThroughProperty("TextBox12")]
        private TextBox _TextBox12;
        [AccessedThroughProperty("Label48")]
        private Label _Label48;
        [AccessedThroughProperty("Label47")]
        private Label _Label47;
        [AccessedThroughProperty("Label46")]
        private Label _Label46;
        [AccessedThroughProperty("Label45")]
        private Label _Label45;
        [AccessedThroughProperty("Label44")]
        private Label _Label44;
        [AccessedThroughProperty("Label43")]
        private Label _Label43;
        [AccessedThroughProperty("Label42")]
        private Label _Label42;
        [AccessedThroughProperty("Label41")]
        private Label _Label41;
        [AccessedThroughProperty("Button25")]
        private Button _Button25;
        [AccessedThroughProperty("Button24")]
        private Button _Button24;
        [AccessedThroughProperty("CheckBox5")]
        private CheckBox _CheckBox5;
        [AccessedThroughProperty("CheckBox4")]
        private CheckBox _CheckBox4;
        [AccessedThroughProperty("Button26")]
        private Button _Button26;
        [AccessedThroughProperty("CheckBox7")]
        private CheckBox _CheckBox7;
        [AccessedThroughProperty("CheckBox6")]
        private CheckBox _CheckBox6;
        [AccessedThroughProperty("GroupBox20")]
        private GroupBox _GroupBox20;
        [AccessedThroughProperty("TextBox25")]
        private TextBox _TextBox25;
        [AccessedThroughProperty("Label55")]
        private Label _Label55;
        [AccessedThroughProperty("TextBox24")]
        private TextBox _TextBox24;
        [AccessedThroughProperty("Label54")]
        private Label _Label54;
        [AccessedThroughProperty("TextBox23")]
        private TextBox _TextBox23;
        [AccessedThroughProperty("Label53")]
        private Label _Label53;
        [AccessedThroughProperty("TextBox22")]
        private TextBox _TextBox22;
        [AccessedThroughProperty("Label52")]
        private Label _Label52;
        [AccessedThroughProperty("Label51")]
        private Label _Label51;
        [AccessedThroughProperty("GroupBox21")]
        private GroupBox _GroupBox21;
        [AccessedThroughProperty("Button27")]
        private Button _Button27;
        [AccessedThroughProperty("Label56")]
        private Label _Label56;
        [AccessedThroughProperty("Label59")]
        private Label _Label59;
        [AccessedThroughProperty("Label58")]
        private Label _Label58;
        [AccessedThroughProperty("Label57")]
        private Label _Label57;
        [AccessedThroughProperty("CheckBox14")]
        private CheckBox _CheckBox14;
        [AccessedThroughProperty("CheckBox13")]
        private CheckBox _CheckBox13;
        [AccessedThroughProperty("CheckBox12")]
        private CheckBox _CheckBox12;
        [AccessedThroughProperty("CheckBox11")]
        private CheckBox _CheckBox11;
        [AccessedThroughProperty("CheckBox10")]
        private CheckBox _CheckBox10;
        [AccessedThroughProperty("CheckBox9")]
        private CheckBox _CheckBox9;
        [AccessedThroughProperty("CheckBox8")]
        private CheckBox _CheckBox8;
        [AccessedThroughProperty("CheckBox15")]
        private CheckBox _CheckBox15;
        [AccessedThroughProperty("GroupBox22")]
        private GroupBox _GroupBox22;
        [AccessedThroughProperty("TextBox27")]
        private TextBox _TextBox27;
        [AccessedThroughProperty("TextBox26")]
        private TextBox _TextBox26;
        [AccessedThroughProperty("Label61")]
        private Label _Label61;
        [AccessedThroughProperty("Label60")]
        private Label _Label60;
        [AccessedThroughProperty("CheckBox17")]
        private CheckBox _CheckBox17;
        [AccessedThroughProperty("CheckBox16")]
        private CheckBox _CheckBox16;
        [AccessedThroughProperty("Button28")]
        private Button _Button28;
        [AccessedThroughProperty("GroupBox23")]
        private GroupBox _GroupBox23;
        [AccessedThroughProperty("Label62")]
        private Label _Label62;
        [AccessedThroughProperty("GroupBox24")]
        private GroupBox _GroupBox24;
        [AccessedThroughProperty("CheckBox18")]
        private CheckBox _CheckBox18;
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        [AccessedThroughProperty("Button30")]
        private Button _Button30;
        [AccessedThroughProperty("Button31")]
        private Button _Button31;
        [AccessedThroughProperty("Button33")]
        private Button _Button33;
        [AccessedThroughProperty("Button34")]
        private Button _Button34;
        [AccessedThroughProperty("TextBox28")]
        private TextBox _TextBox28;
        [AccessedThroughProperty("Button37")]
        private Button _Button37;
        [AccessedThroughProperty("Button39")]
        private Button _Button39;
        [AccessedThroughProperty("Button40")]
        private Button _Button40;
        [AccessedThroughProperty("Button41")]
        private Button _Button41;
        [AccessedThroughProperty("Label63")]
        private Label _Label63;
        [AccessedThroughProperty("TextBox32")]
        private TextBox _TextBox32;
        [AccessedThroughProperty("TextBox31")]
        private TextBox _TextBox31;
        [AccessedThroughProperty("TextBox29")]
        private TextBox _TextBox29;
        [AccessedThroughProperty("Label66")]
        private Label _Label66;
        [AccessedThroughProperty("TextBox30")]
        private TextBox _TextBox30;
        [AccessedThroughProperty("Label65")]
        private Label _Label65;
        [AccessedThroughProperty("Label26")]
        private Label _Label26;
        [AccessedThroughProperty("Label64")]
        private Label _Label64;
        [AccessedThroughProperty("CheckBox19")]
        private CheckBox _CheckBox19;
        [AccessedThroughProperty("CheckBox28")]
        private CheckBox _CheckBox28;
        [AccessedThroughProperty("CheckBox27")]
        private CheckBox _CheckBox27;
        [AccessedThroughProperty("CheckBox26")]
        private CheckBox _CheckBox26;
        [AccessedThroughProperty("CheckBox25")]
        private CheckBox _CheckBox25;
        [AccessedThroughProperty("CheckBox24")]
        private CheckBox _CheckBox24;
        [AccessedThroughProperty("CheckBox23")]
        private CheckBox _CheckBox23;
        [AccessedThroughProperty("CheckBox22")]
        private CheckBox _CheckBox22;
        [AccessedThroughProperty("CheckBox21")]
        private CheckBox _CheckBox21;
        [AccessedThroughProperty("CheckBox20")]
        private CheckBox _CheckBox20;
        [AccessedThroughProperty("CheckBox29")]
        private CheckBox _CheckBox29;
        [AccessedThroughProperty("NumericUpDown12")]
        private NumericUpDown _NumericUpDown12;
        [AccessedThroughProperty("CheckBox30")]
        private CheckBox _CheckBox30;
        [AccessedThroughProperty("Button42")]
        private Button _Button42;
        [AccessedThroughProperty("GroupBox25")]
        private GroupBox _GroupBox25;
        [AccessedThroughProperty("Label72")]
        private Label _Label72;
        [AccessedThroughProperty("Label71")]
        private Label _Label71;
        [AccessedThroughProperty("Label70")]
        private Label _Label70;
        [AccessedThroughProperty("Label69")]
        private Label _Label69;
        [AccessedThroughProperty("ComboBox3")]
        private ComboBox _ComboBox3;
        [AccessedThroughProperty("Label73")]
        private Label _Label73;
        [AccessedThroughProperty("Button44")]
        private Button _Button44;
        [AccessedThroughProperty("CheckBox31")]
        private CheckBox _CheckBox31;
        [AccessedThroughProperty("CheckBox32")]
        private CheckBox _CheckBox32;
        [AccessedThroughProperty("ListBox5")]
        private ListBox _ListBox5;
        [AccessedThroughProperty("ListBox4")]
        private ListBox _ListBox4;
        [AccessedThroughProperty("ToolStripStatusLabel2")]
        private ToolStripStatusLabel _ToolStripStatusLabel2;
        [AccessedThroughProperty("Label27")]
        private Label _Label27;
        [AccessedThroughProperty("Label68")]
        private Label _Label68;
        [AccessedThroughProperty("Label74")]
        private Label _Label74;
        [AccessedThroughProperty("RadioButton3")]
        private RadioButton _RadioButton3;
        [AccessedThroughProperty("Button45")]
        private Button _Button45;
        [AccessedThroughProperty("Label75")]
        private Label _Label75;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("Label76")]
        private Label _Label76;
        [AccessedThroughProperty("Label77")]
        private Label _Label77;
        [AccessedThroughProperty("Label78")]
        private Label _Label78;
        [AccessedThroughProperty("ContextMenuStrip1")]
        private ContextMenuStrip _ContextMenuStrip1;
        [AccessedThroughProperty("关闭后台office进程ToolStripMenuItem")]
        private ToolStripMenuItem _关闭后台office进程ToolStripMenuItem;
        [AccessedThroughProperty("Button14")]
        private Button _Button14;
        [AccessedThroughProperty("Button46")]
        private Button _Button46;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;
        [AccessedThroughProperty("GroupBox26")]
        private GroupBox _GroupBox26;
        [AccessedThroughProperty("Button36")]
        private Button _Button36;
        [AccessedThroughProperty("移除所选文件ToolStripMenuItem")]
        private ToolStripMenuItem _移除所选文件ToolStripMenuItem;
        [AccessedThroughProperty("上移ToolStripMenuItem")]
        private ToolStripMenuItem _上移ToolStripMenuItem;
        [AccessedThroughProperty("下移ToolStripMenuItem")]
        private ToolStripMenuItem _下移ToolStripMenuItem;
        [AccessedThroughProperty("打开所选文件ToolStripMenuItem")]
        private ToolStripMenuItem _打开所选文件ToolStripMenuItem;
        [AccessedThroughProperty("复制所选文件名ToolStripMenuItem")]
        private ToolStripMenuItem _复制所选文件名ToolStripMenuItem;
        [AccessedThroughProperty("打开所选文件所在文件夹ToolStripMenuItem")]
        private ToolStripMenuItem _打开所选文件所在文件夹ToolStripMenuItem;
        [AccessedThroughProperty("ButtonMore")]
        private Button _ButtonMore;
        [AccessedThroughProperty("ButtonDown")]
        private Button _ButtonDown;
        [AccessedThroughProperty("ButtonUp")]
        private Button _ButtonUp;
        [AccessedThroughProperty("GroupBoxHide")]
        private GroupBox _GroupBoxHide;
        [AccessedThroughProperty("ToolStripMenuItem1")]
        private ToolStripSeparator _ToolStripMenuItem1;
        [AccessedThroughProperty("清空ToolStripMenuItem")]
        private ToolStripMenuItem _清空ToolStripMenuItem;
        [AccessedThroughProperty("ToolStripMenuItem2")]
        private ToolStripSeparator _ToolStripMenuItem2;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("拖入文件夹包含子文件夹ToolStripMenuItem")]
        private ToolStripMenuItem _拖入文件夹包含子文件夹ToolStripMenuItem;
        [AccessedThroughProperty("ToolStripMenuItem3")]
        private ToolStripSeparator _ToolStripMenuItem3;
        [AccessedThroughProperty("功能选择ToolStripMenuItem")]
        private ToolStripMenuItem _功能选择ToolStripMenuItem;
        [AccessedThroughProperty("批量处理页码ToolStripMenuItem")]
        private ToolStripMenuItem _批量处理页码ToolStripMenuItem;
        [AccessedThroughProperty("页眉页脚ToolStripMenuItem")]
        private ToolStripMenuItem _页眉页脚ToolStripMenuItem;
        [AccessedThroughProperty("格式转换ToolStripMenuItem")]
        private ToolStripMenuItem _格式转换ToolStripMenuItem;
        [AccessedThroughProperty("修改文件名ToolStripMenuItem")]
        private ToolStripMenuItem _修改文件名ToolStripMenuItem;
        [AccessedThroughProperty("创建目录ToolStripMenuItem")]
        private ToolStripMenuItem _创建目录ToolStripMenuItem;
        [AccessedThroughProperty("TimerUp")]
        private System.Windows.Forms.Timer _TimerUp;
        [AccessedThroughProperty("TimerDown")]
        private System.Windows.Forms.Timer _TimerDown;
        [AccessedThroughProperty("ButtonDelete")]
        private Button _ButtonDelete;
        [AccessedThroughProperty("CheckBox34")]
        private CheckBox _CheckBox34;
        [AccessedThroughProperty("CheckBox33")]
        private CheckBox _CheckBox33;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("ComboBox4")]
        private ComboBox _ComboBox4;
        [AccessedThroughProperty("CheckBox_clearline")]
        private CheckBox _CheckBox_clearline;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("ComboBox5")]
        private ComboBox _ComboBox5;
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("文件属性ToolStripMenuItem")]
        private ToolStripMenuItem _文件属性ToolStripMenuItem;
        [AccessedThroughProperty("DataGridView2")]
        private DataGridView _DataGridView2;
        [AccessedThroughProperty("Column1")]
        private DataGridViewTextBoxColumn _Column1;
        [AccessedThroughProperty("Colpath")]
        private DataGridViewTextBoxColumn _Colpath;
        [AccessedThroughProperty("Colname")]
        private DataGridViewTextBoxColumn _Colname;
        [AccessedThroughProperty("colstate")]
        private DataGridViewTextBoxColumn _colstate;
        [AccessedThroughProperty("cololdpage")]
        private DataGridViewTextBoxColumn _cololdpage;
        [AccessedThroughProperty("colnewpage")]
        private DataGridViewTextBoxColumn _colnewpage;
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("CheckBupdate")]
        private CheckBox _CheckBupdate;
        [AccessedThroughProperty("Label25")]
        private Label _Label25;
        [AccessedThroughProperty("NumericUpDown13")]
        private NumericUpDown _NumericUpDown13;
        [AccessedThroughProperty("ButtonWWW")]
        private Button _ButtonWWW;
        [AccessedThroughProperty("ToolStripMenuItem4")]
        private ToolStripSeparator _ToolStripMenuItem4;
        [AccessedThroughProperty("访问官网wwwtorsariacomToolStripMenuItem")]
        private ToolStripMenuItem _访问官网wwwtorsariacomToolStripMenuItem;
        private bool udiskflag;
        public Thread thread1;
        public Thread thread2;
        public Thread thread3;
        public Thread thread4;
        private int threadcount;
        /// <summary>
        /// Number of rows in the list, set by ListChanged. Every job's loop runs i from 0 to
        /// filecount - 1 and uses i to index Fpath, FName, pages and both grids, so this count must
        /// always equal DataGridView1.Rows.Count when a job starts.
        /// </summary>
        private uint filecount;
        private string[] Fpath1;
        private string[] FName1;
        private string[] Fpath2;
        private string[] FName2;
        private string[] Fpath3;
        private string[] FName3;
        private string[] Fpath4;
        private string[] FName4;
        private int timercount;
        private bool Tstate1;
        private bool Tstate2;
        private bool Tstate3;
        private bool Tstate4;
        /// <summary>
        /// The hidden Word instance that StartWord creates. It is reused for every document of
        /// every job until QuitWord quits it and clears this field.
        /// </summary>
        private Application MyWord;
        /// <summary>
        /// The document currently open in MyWord. OpenDoc sets it, and CloseDoc closes the document
        /// and resets the field to null, so a non-null value means a document is still open and
        /// must be closed before the next OpenDoc overwrites the reference.
        /// </summary>
        private Document MyDoc;
        private bool WordWasNotRunning;
        private bool DocWasNotOpened;
        /// <summary>
        /// Excel instance started by Button37_Click for a single export and quit in that method's
        /// finally block. Outside an export it is null.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Application MyExcel;
        private Microsoft.Office.Interop.Excel.Application Excelapp;
        /// <summary>
        /// Workbook of the running export, closed in the same finally block as the Excel instance.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Workbook ExcelBook1;
        private string str1;
        /// <summary>
        /// Running start number during ReadPages. It begins at NumericUpDown1 and grows by each
        /// document's count of numbered pages, so each document's new start follows on from the
        /// previous document's last number.
        /// </summary>
        private int sumpage;
        private string FilePath;
        /// <summary>
        /// Full path of each listed document, stored at its row's index. ListChanged refills it
        /// from grid column 1, and Button16_Click updates it after a rename.
        /// </summary>
        private string[] Fpath;
        /// <summary>
        /// Page count per document, filled by ReadNumbering. Button10_Click, Button37_Click and the
        /// displayed ranges read it by row index.
        /// </summary>
        private int[] pages;
        private int[] pages1;
        private int[] pages2;
        private int[] pages3;
        private int[] pages4;
        /// <summary>
        /// Physical page on which the section chosen in NumericUpDown13 starts, per document,
        /// counted from the document's first page.
        /// </summary>
        private int[] firstpages;
        /// <summary>
        /// Number displayed on that section's first page. It differs from firstpages when the
        /// document already restarts or offsets its numbering.
        /// </summary>
        private int[] firstshowpages;
        /// <summary>
        /// Sum of all pages of the documents that ReadPages handled, including pages before the
        /// chosen section.
        /// </summary>
        private int totalpages;
        private int[] charcount;
        /// <summary>
        /// ComboBox1's selected index, later cast to WdParagraphAlignment for the new page-number
        /// footer. The H and F fields below hold ComboBox4's and ComboBox5's indexes for the header
        /// and footer text in Button23_Click.
        /// </summary>
        private int pagenumberalignment;
        private int pagenumberalignmentH;
        private int pagenumberalignmentF;
        /// <summary>
        /// File name with extension of each listed document, at its row's index. It is kept in step
        /// with Fpath.
        /// </summary>
        private string[] FName;
        private long FNum;
        /// <summary>
        /// Extension of the conversion target, including the dot, set by
        /// RadioButton10_CheckedChanged together with FType.
        /// </summary>
        private string Format1;
        private string Format2;
        private string Format3;
        /// <summary>
        /// The WdSaveFormat value, stored as int, that matches Format1 and is passed to SaveAs2
        /// when converting.
        /// </summary>
        private int FType;
        /// <summary>
        /// Registered state. It stays false until CheckCode accepts a code. While it is false,
        /// ForEachFile and Button24_Click handle only rows below TrialFiles, and Done appends the
        /// trial notice.
        /// </summary>
        private bool rflag;
        /// <summary>
        /// When true, StartWord starts a new Word instance even if MyWord is set. QuitWord sets it
        /// and StartWord clears it.
        /// </summary>
        private bool firstopenflag;
        private int circlecount;

        #region Controls
        internal virtual ListBox ListBox1 { [CompilerGenerated] get { return _ListBox1; } [CompilerGenerated] set { _ListBox1 = value; } }
        /// <summary>
        /// The setter moves the Click handler from the old control to the new one. It removes
        /// ButtonClear_Click from any previous button before storing the new button and adds it
        /// afterwards, so replacing the control never leaves the handler on a discarded button or
        /// attaches it twice. The other event-carrying properties below follow the same three
        /// steps.
        /// </summary>
        internal virtual Button ButtonClear
        {
            [CompilerGenerated]
            get { return _ButtonClear; }
            // Synchronized locks the form instance for the whole setter, so two threads assigning
            // the property cannot interleave the remove, store and add steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // One delegate serves both -= and +=. Delegates compare equal by target and
                // method, so the removal finds the handler that an earlier assignment added.
                EventHandler handler0 = ButtonClear_Click;
                if (_ButtonClear != null)
                {
                    _ButtonClear.Click -= handler0;
                }
                _ButtonClear = value;
                if (_ButtonClear != null)
                {
                    _ButtonClear.Click += handler0;
                }
            }
        }
        internal virtual FolderBrowserDialog FolderBrowserDialog1 { [CompilerGenerated] get { return _FolderBrowserDialog1; } [CompilerGenerated] set { _FolderBrowserDialog1 = value; } }
        internal virtual OpenFileDialog OpenFileDialog1 { [CompilerGenerated] get { return _OpenFileDialog1; } [CompilerGenerated] set { _OpenFileDialog1 = value; } }
        internal virtual OpenFileDialog OpenFileDialog2 { [CompilerGenerated] get { return _OpenFileDialog2; } [CompilerGenerated] set { _OpenFileDialog2 = value; } }
        internal virtual StatusStrip StatusStrip1 { [CompilerGenerated] get { return _StatusStrip1; } [CompilerGenerated] set { _StatusStrip1 = value; } }
        internal virtual ToolStripProgressBar ToolStripProgressBar1 { [CompilerGenerated] get { return _ToolStripProgressBar1; } [CompilerGenerated] set { _ToolStripProgressBar1 = value; } }
        internal virtual ToolStripStatusLabel ToolStripStatusLabel1 { [CompilerGenerated] get { return _ToolStripStatusLabel1; } [CompilerGenerated] set { _ToolStripStatusLabel1 = value; } }
        internal virtual Label Label16 { [CompilerGenerated] get { return _Label16; } [CompilerGenerated] set { _Label16 = value; } }
        internal virtual Label Label14 { [CompilerGenerated] get { return _Label14; } [CompilerGenerated] set { _Label14 = value; } }
        internal virtual Label Label12 { [CompilerGenerated] get { return _Label12; } [CompilerGenerated] set { _Label12 = value; } }
        internal virtual Label Label10 { [CompilerGenerated] get { return _Label10; } [CompilerGenerated] set { _Label10 = value; } }
        internal virtual Label Label8 { [CompilerGenerated] get { return _Label8; } [CompilerGenerated] set { _Label8 = value; } }
        internal virtual Label Label6 { [CompilerGenerated] get { return _Label6; } [CompilerGenerated] set { _Label6 = value; } }
        internal virtual Label Label4 { [CompilerGenerated] get { return _Label4; } [CompilerGenerated] set { _Label4 = value; } }
        internal virtual Label Label15 { [CompilerGenerated] get { return _Label15; } [CompilerGenerated] set { _Label15 = value; } }
        internal virtual Label Label13 { [CompilerGenerated] get { return _Label13; } [CompilerGenerated] set { _Label13 = value; } }
        internal virtual Label Label11 { [CompilerGenerated] get { return _Label11; } [CompilerGenerated] set { _Label11 = value; } }
        internal virtual Label Label9 { [CompilerGenerated] get { return _Label9; } [CompilerGenerated] set { _Label9 = value; } }
        internal virtual Label Label7 { [CompilerGenerated] get { return _Label7; } [CompilerGenerated] set { _Label7 = value; } }
        internal virtual Label Label5 { [CompilerGenerated] get { return _Label5; } [CompilerGenerated] set { _Label5 = value; } }
        internal virtual Label Label3 { [CompilerGenerated] get { return _Label3; } [CompilerGenerated] set { _Label3 = value; } }
        internal virtual NumericUpDown NumericUpDown8 { [CompilerGenerated] get { return _NumericUpDown8; } [CompilerGenerated] set { _NumericUpDown8 = value; } }
        internal virtual NumericUpDown NumericUpDown7 { [CompilerGenerated] get { return _NumericUpDown7; } [CompilerGenerated] set { _NumericUpDown7 = value; } }
        internal virtual NumericUpDown NumericUpDown6 { [CompilerGenerated] get { return _NumericUpDown6; } [CompilerGenerated] set { _NumericUpDown6 = value; } }
        internal virtual NumericUpDown NumericUpDown5 { [CompilerGenerated] get { return _NumericUpDown5; } [CompilerGenerated] set { _NumericUpDown5 = value; } }
        internal virtual NumericUpDown NumericUpDown4 { [CompilerGenerated] get { return _NumericUpDown4; } [CompilerGenerated] set { _NumericUpDown4 = value; } }
        internal virtual NumericUpDown NumericUpDown3 { [CompilerGenerated] get { return _NumericUpDown3; } [CompilerGenerated] set { _NumericUpDown3 = value; } }
        internal virtual NumericUpDown NumericUpDown2 { [CompilerGenerated] get { return _NumericUpDown2; } [CompilerGenerated] set { _NumericUpDown2 = value; } }
        /// <summary>
        /// Clicking Button8 runs ReadPages, which fills DataGridView2 with each document's current
        /// numbering and its new start number.
        /// </summary>
        internal virtual Button Button8
        {
            [CompilerGenerated]
            get { return _Button8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= handler0;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += handler0;
                }
            }
        }
        /// <summary>
        /// Button10 writes the restarted numbering, and optionally a new page-number footer, into
        /// each listed document.
        /// </summary>
        internal virtual Button Button10
        {
            [CompilerGenerated]
            get { return _Button10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button10_Click;
                if (_Button10 != null)
                {
                    _Button10.Click -= handler0;
                }
                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += handler0;
                }
            }
        }
        internal virtual GroupBox GroupBox2 { [CompilerGenerated] get { return _GroupBox2; } [CompilerGenerated] set { _GroupBox2 = value; } }
        internal virtual GroupBox GroupBox5 { [CompilerGenerated] get { return _GroupBox5; } [CompilerGenerated] set { _GroupBox5 = value; } }
        internal virtual Label Label20 { [CompilerGenerated] get { return _Label20; } [CompilerGenerated] set { _Label20 = value; } }
        internal virtual Label Label2 { [CompilerGenerated] get { return _Label2; } [CompilerGenerated] set { _Label2 = value; } }
        internal virtual PictureBox PictureBox2 { [CompilerGenerated] get { return _PictureBox2; } [CompilerGenerated] set { _PictureBox2 = value; } }
        internal virtual TextBox TextBox6 { [CompilerGenerated] get { return _TextBox6; } [CompilerGenerated] set { _TextBox6 = value; } }
        /// <summary>
        /// Button12 pastes the clipboard text into the registration-code box TextBox7. The code is
        /// checked only when 登录 is clicked.
        /// </summary>
        internal virtual Button Button12
        {
            [CompilerGenerated]
            get { return _Button12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button12_Click;
                if (_Button12 != null)
                {
                    _Button12.Click -= handler0;
                }
                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += handler0;
                }
            }
        }
        /// <summary>
        /// Button13 copies the machine serial shown in TextBox6 to the clipboard.
        /// </summary>
        internal virtual Button Button13
        {
            [CompilerGenerated]
            get { return _Button13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button13_Click;
                if (_Button13 != null)
                {
                    _Button13.Click -= handler0;
                }
                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += handler0;
                }
            }
        }
        /// <summary>
        /// Button15 is 登录. It checks the code in TextBox7 and stores it in the registry when the
        /// check passes.
        /// </summary>
        internal virtual Button Button15
        {
            [CompilerGenerated]
            get { return _Button15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button15_Click;
                if (_Button15 != null)
                {
                    _Button15.Click -= handler0;
                }
                _Button15 = value;
                if (_Button15 != null)
                {
                    _Button15.Click += handler0;
                }
            }
        }
        internal virtual TextBox TextBox7 { [CompilerGenerated] get { return _TextBox7; } [CompilerGenerated] set { _TextBox7 = value; } }
        internal virtual Label Label22 { [CompilerGenerated] get { return _Label22; } [CompilerGenerated] set { _Label22 = value; } }
        internal virtual Label Label21 { [CompilerGenerated] get { return _Label21; } [CompilerGenerated] set { _Label21 = value; } }
        /// <summary>
        /// Only the main part of a split button raises ButtonClick, so clicking the drop-down arrow
        /// does not open the about box.
        /// </summary>
        internal virtual ToolStripSplitButton ToolStripSplitButton1
        {
            [CompilerGenerated]
            get { return _ToolStripSplitButton1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = ToolStripSplitButton1_ButtonClick;
                if (_ToolStripSplitButton1 != null)
                {
                    _ToolStripSplitButton1.ButtonClick -= handler0;
                }
                _ToolStripSplitButton1 = value;
                if (_ToolStripSplitButton1 != null)
                {
                    _ToolStripSplitButton1.ButtonClick += handler0;
                }
            }
        }
        /// <summary>
        /// The main part of the second split button brings the registration panel GroupBox5 over
        /// the window.
        /// </summary>
        internal virtual ToolStripSplitButton ToolStripSplitButton2
        {
            [CompilerGenerated]
            get { return _ToolStripSplitButton2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = ToolStripSplitButton2_ButtonClick;
                if (_ToolStripSplitButton2 != null)
                {
                    _ToolStripSplitButton2.ButtonClick -= handler0;
                }
                _ToolStripSplitButton2 = value;
                if (_ToolStripSplitButton2 != null)
                {
                    _ToolStripSplitButton2.ButtonClick += handler0;
                }
            }
        }
        internal virtual Label Label23 { [CompilerGenerated] get { return _Label23; } [CompilerGenerated] set { _Label23 = value; } }
        internal virtual GroupBox GroupBox3 { [CompilerGenerated] get { return _GroupBox3; } [CompilerGenerated] set { _GroupBox3 = value; } }
        internal virtual RadioButton RadioButton2 { [CompilerGenerated] get { return _RadioButton2; } [CompilerGenerated] set { _RadioButton2 = value; } }
        internal virtual RadioButton RadioButton1 { [CompilerGenerated] get { return _RadioButton1; } [CompilerGenerated] set { _RadioButton1 = value; } }
        internal virtual NumericUpDown NumericUpDown1 { [CompilerGenerated] get { return _NumericUpDown1; } [CompilerGenerated] set { _NumericUpDown1 = value; } }
        internal virtual Label Label29 { [CompilerGenerated] get { return _Label29; } [CompilerGenerated] set { _Label29 = value; } }
        internal virtual NumericUpDown NumericUpDown11 { [CompilerGenerated] get { return _NumericUpDown11; } [CompilerGenerated] set { _NumericUpDown11 = value; } }
        internal virtual GroupBox GroupBox6 { [CompilerGenerated] get { return _GroupBox6; } [CompilerGenerated] set { _GroupBox6 = value; } }
        internal virtual RadioButton RadioButton8 { [CompilerGenerated] get { return _RadioButton8; } [CompilerGenerated] set { _RadioButton8 = value; } }
        internal virtual RadioButton RadioButton7 { [CompilerGenerated] get { return _RadioButton7; } [CompilerGenerated] set { _RadioButton7 = value; } }
        internal virtual RadioButton RadioButton6 { [CompilerGenerated] get { return _RadioButton6; } [CompilerGenerated] set { _RadioButton6 = value; } }
        internal virtual Button Button4 { [CompilerGenerated] get { return _Button4; } [CompilerGenerated] set { _Button4 = value; } }
        /// <summary>
        /// Button9 starts the format conversion of every listed document into the format chosen by
        /// the radio buttons.
        /// </summary>
        internal virtual Button Button9
        {
            [CompilerGenerated]
            get { return _Button9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button9_Click;
                if (_Button9 != null)
                {
                    _Button9.Click -= handler0;
                }
                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += handler0;
                }
            }
        }
        internal virtual GroupBox GroupBox7 { [CompilerGenerated] get { return _GroupBox7; } [CompilerGenerated] set { _GroupBox7 = value; } }
        internal virtual GroupBox GroupBox8 { [CompilerGenerated] get { return _GroupBox8; } [CompilerGenerated] set { _GroupBox8 = value; } }
        internal virtual GroupBox GroupBox9 { [CompilerGenerated] get { return _GroupBox9; } [CompilerGenerated] set { _GroupBox9 = value; } }
        internal virtual GroupBox GroupBox10 { [CompilerGenerated] get { return _GroupBox10; } [CompilerGenerated] set { _GroupBox10 = value; } }
        internal virtual Button Button17 { [CompilerGenerated] get { return _Button17; } [CompilerGenerated] set { _Button17 = value; } }
        internal virtual TextBox TextBox1 { [CompilerGenerated] get { return _TextBox1; } [CompilerGenerated] set { _TextBox1 = value; } }
        internal virtual Button Button11 { [CompilerGenerated] get { return _Button11; } [CompilerGenerated] set { _Button11 = value; } }
        internal virtual Label Label32 { [CompilerGenerated] get { return _Label32; } [CompilerGenerated] set { _Label32 = value; } }
        /// <summary>
        /// RadioButton10 to RadioButton15 all share RadioButton10_CheckedChanged, which tells them
        /// apart by the sender's position in its own button array. A new target format needs wiring
        /// here and entries in all three arrays of that handler.
        /// </summary>
        internal virtual RadioButton RadioButton12
        {
            [CompilerGenerated]
            get { return _RadioButton12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = RadioButton10_CheckedChanged;
                if (_RadioButton12 != null)
                {
                    _RadioButton12.CheckedChanged -= handler0;
                }
                _RadioButton12 = value;
                if (_RadioButton12 != null)
                {
                    _RadioButton12.CheckedChanged += handler0;
                }
            }
        }
        internal virtual RadioButton RadioButton14
        {
            [CompilerGenerated]
            get { return _RadioButton14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = RadioButton10_CheckedChanged;
                if (_RadioButton14 != null)
                {
                    _RadioButton14.CheckedChanged -= handler0;
                }
                _RadioButton14 = value;
                if (_RadioButton14 != null)
                {
                    _RadioButton14.CheckedChanged += handler0;
                }
            }
        }
        internal virtual RadioButton RadioButton11
        {
            [CompilerGenerated]
            get { return _RadioButton11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = RadioButton10_CheckedChanged;
                if (_RadioButton11 != null)
                {
                    _RadioButton11.CheckedChanged -= handler0;
                }
                _RadioButton11 = value;
                if (_RadioButton11 != null)
                {
                    _RadioButton11.CheckedChanged += handler0;
                }
            }
        }
        internal virtual RadioButton RadioButton10
        {
            [CompilerGenerated]
            get { return _RadioButton10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = RadioButton10_CheckedChanged;
                if (_RadioButton10 != null)
                {
                    _RadioButton10.CheckedChanged -= handler0;
                }
                _RadioButton10 = value;
                if (_RadioButton10 != null)
                {
                    _RadioButton10.CheckedChanged += handler0;
                }
            }
        }
        internal virtual RadioButton RadioButton13
        {
            [CompilerGenerated]
            get { return _RadioButton13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = RadioButton10_CheckedChanged;
                if (_RadioButton13 != null)
                {
                    _RadioButton13.CheckedChanged -= handler0;
                }
                _RadioButton13 = value;
                if (_RadioButton13 != null)
                {
                    _RadioButton13.CheckedChanged += handler0;
                }
            }
        }
        internal virtual RadioButton RadioButton15
        {
            [CompilerGenerated]
            get { return _RadioButton15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = RadioButton10_CheckedChanged;
                if (_RadioButton15 != null)
                {
                    _RadioButton15.CheckedChanged -= handler0;
                }
                _RadioButton15 = value;
                if (_RadioButton15 != null)
                {
                    _RadioButton15.CheckedChanged += handler0;
                }
            }
        }
        /// <summary>
        /// Button16 renames each listed document by the rule that NewName picks from the checked
        /// radio button.
        /// </summary>
        internal virtual Button Button16
        {
            [CompilerGenerated]
            get { return _Button16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button16_Click;
                if (_Button16 != null)
                {
                    _Button16.Click -= handler0;
                }
                _Button16 = value;
                if (_Button16 != null)
                {
                    _Button16.Click += handler0;
                }
            }
        }
        internal virtual TextBox TextBox2 { [CompilerGenerated] get { return _TextBox2; } [CompilerGenerated] set { _TextBox2 = value; } }
        internal virtual Label Label33 { [CompilerGenerated] get { return _Label33; } [CompilerGenerated] set { _Label33 = value; } }
        internal virtual RadioButton RadioButton18 { [CompilerGenerated] get { return _RadioButton18; } [CompilerGenerated] set { _RadioButton18 = value; } }
        internal virtual RadioButton RadioButton17 { [CompilerGenerated] get { return _RadioButton17; } [CompilerGenerated] set { _RadioButton17 = value; } }
        internal virtual TextBox TextBox3 { [CompilerGenerated] get { return _TextBox3; } [CompilerGenerated] set { _TextBox3 = value; } }
        internal virtual Label Label35 { [CompilerGenerated] get { return _Label35; } [CompilerGenerated] set { _Label35 = value; } }
        internal virtual Label Label34 { [CompilerGenerated] get { return _Label34; } [CompilerGenerated] set { _Label34 = value; } }
        internal virtual Button Button18 { [CompilerGenerated] get { return _Button18; } [CompilerGenerated] set { _Button18 = value; } }
        internal virtual Button Button19 { [CompilerGenerated] get { return _Button19; } [CompilerGenerated] set { _Button19 = value; } }
        internal virtual TextBox TextBox4 { [CompilerGenerated] get { return _TextBox4; } [CompilerGenerated] set { _TextBox4 = value; } }
        internal virtual Button Button20 { [CompilerGenerated] get { return _Button20; } [CompilerGenerated] set { _Button20 = value; } }
        internal virtual Label Label36 { [CompilerGenerated] get { return _Label36; } [CompilerGenerated] set { _Label36 = value; } }
        internal virtual GroupBox GroupBox11 { [CompilerGenerated] get { return _GroupBox11; } [CompilerGenerated] set { _GroupBox11 = value; } }
        internal virtual TextBox TextBox5 { [CompilerGenerated] get { return _TextBox5; } [CompilerGenerated] set { _TextBox5 = value; } }
        internal virtual Label Label37 { [CompilerGenerated] get { return _Label37; } [CompilerGenerated] set { _Label37 = value; } }
        internal virtual Button Button21 { [CompilerGenerated] get { return _Button21; } [CompilerGenerated] set { _Button21 = value; } }
        internal virtual GroupBox GroupBox12 { [CompilerGenerated] get { return _GroupBox12; } [CompilerGenerated] set { _GroupBox12 = value; } }
        internal virtual Label Label39 { [CompilerGenerated] get { return _Label39; } [CompilerGenerated] set { _Label39 = value; } }
        internal virtual ComboBox ComboBox2 { [CompilerGenerated] get { return _ComboBox2; } [CompilerGenerated] set { _ComboBox2 = value; } }
        internal virtual GroupBox GroupBox14 { [CompilerGenerated] get { return _GroupBox14; } [CompilerGenerated] set { _GroupBox14 = value; } }
        internal virtual TextBox TextBox10 { [CompilerGenerated] get { return _TextBox10; } [CompilerGenerated] set { _TextBox10 = value; } }
        internal virtual GroupBox GroupBox13 { [CompilerGenerated] get { return _GroupBox13; } [CompilerGenerated] set { _GroupBox13 = value; } }
        internal virtual TextBox TextBox9 { [CompilerGenerated] get { return _TextBox9; } [CompilerGenerated] set { _TextBox9 = value; } }
        internal virtual GroupBox GroupBox15 { [CompilerGenerated] get { return _GroupBox15; } [CompilerGenerated] set { _GroupBox15 = value; } }
        internal virtual Button Button22 { [CompilerGenerated] get { return _Button22; } [CompilerGenerated] set { _Button22 = value; } }
        internal virtual RadioButton RadioButton28 { [CompilerGenerated] get { return _RadioButton28; } [CompilerGenerated] set { _RadioButton28 = value; } }
        internal virtual RadioButton RadioButton27 { [CompilerGenerated] get { return _RadioButton27; } [CompilerGenerated] set { _RadioButton27 = value; } }
        internal virtual RadioButton RadioButton26 { [CompilerGenerated] get { return _RadioButton26; } [CompilerGenerated] set { _RadioButton26 = value; } }
        internal virtual RadioButton RadioButton16 { [CompilerGenerated] get { return _RadioButton16; } [CompilerGenerated] set { _RadioButton16 = value; } }
        internal virtual Label Label38 { [CompilerGenerated] get { return _Label38; } [CompilerGenerated] set { _Label38 = value; } }
        internal virtual Label Label28 { [CompilerGenerated] get { return _Label28; } [CompilerGenerated] set { _Label28 = value; } }
        internal virtual NumericUpDown NumericUpDown10 { [CompilerGenerated] get { return _NumericUpDown10; } [CompilerGenerated] set { _NumericUpDown10 = value; } }
        internal virtual Label Label40 { [CompilerGenerated] get { return _Label40; } [CompilerGenerated] set { _Label40 = value; } }
        internal virtual TextBox TextBox11 { [CompilerGenerated] get { return _TextBox11; } [CompilerGenerated] set { _TextBox11 = value; } }
        internal virtual CheckBox CheckBox1 { [CompilerGenerated] get { return _CheckBox1; } [CompilerGenerated] set { _CheckBox1 = value; } }
        internal virtual CheckBox CheckBox2 { [CompilerGenerated] get { return _CheckBox2; } [CompilerGenerated] set { _CheckBox2 = value; } }
        internal virtual GroupBox GroupBox16 { [CompilerGenerated] get { return _GroupBox16; } [CompilerGenerated] set { _GroupBox16 = value; } }
        internal virtual GroupBox GroupBoxAttribute { [CompilerGenerated] get { return _GroupBoxAttribute; } [CompilerGenerated] set { _GroupBoxAttribute = value; } }
        internal virtual GroupBox GroupBox18 { [CompilerGenerated] get { return _GroupBox18; } [CompilerGenerated] set { _GroupBox18 = value; } }
        internal virtual CheckBox CheckBox3 { [CompilerGenerated] get { return _CheckBox3; } [CompilerGenerated] set { _CheckBox3 = value; } }
        /// <summary>
        /// Button23 writes the chosen headers and footers into every section of each listed
        /// document.
        /// </summary>
        internal virtual Button Button23
        {
            [CompilerGenerated]
            get { return _Button23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button23_Click;
                if (_Button23 != null)
                {
                    _Button23.Click -= handler0;
                }
                _Button23 = value;
                if (_Button23 != null)
                {
                    _Button23.Click += handler0;
                }
            }
        }
        internal virtual NumericUpDown NumericUpDown9 { [CompilerGenerated] get { return _NumericUpDown9; } [CompilerGenerated] set { _NumericUpDown9 = value; } }
        internal virtual TextBox TextBox21 { [CompilerGenerated] get { return _TextBox21; } [CompilerGenerated] set { _TextBox21 = value; } }
        internal virtual TextBox TextBox20 { [CompilerGenerated] get { return _TextBox20; } [CompilerGenerated] set { _TextBox20 = value; } }
        internal virtual TextBox TextBox19 { [CompilerGenerated] get { return _TextBox19; } [CompilerGenerated] set { _TextBox19 = value; } }
        internal virtual TextBox TextBox18 { [CompilerGenerated] get { return _TextBox18; } [CompilerGenerated] set { _TextBox18 = value; } }
        internal virtual TextBox TextBox17 { [CompilerGenerated] get { return _TextBox17; } [CompilerGenerated] set { _TextBox17 = value; } }
        internal virtual TextBox TextBox16 { [CompilerGenerated] get { return _TextBox16; } [CompilerGenerated] set { _TextBox16 = value; } }
        internal virtual TextBox TextBox15 { [CompilerGenerated] get { return _TextBox15; } [CompilerGenerated] set { _TextBox15 = value; } }
        internal virtual TextBox TextBox14 { [CompilerGenerated] get { return _TextBox14; } [CompilerGenerated] set { _TextBox14 = value; } }
        internal virtual Label Label50 { [CompilerGenerated] get { return _Label50; } [CompilerGenerated] set { _Label50 = value; } }
        internal virtual TextBox TextBox13 { [CompilerGenerated] get { return _TextBox13; } [CompilerGenerated] set { _TextBox13 = value; } }
        internal virtual Label Label49 { [CompilerGenerated] get { return _Label49; } [CompilerGenerated] set { _Label49 = value; } }
        internal virtual TextBox TextBox12 { [CompilerGenerated] get { return _TextBox12; } [CompilerGenerated] set { _TextBox12 = value; } }
        internal virtual Label Label48 { [CompilerGenerated] get { return _Label48; } [CompilerGenerated] set { _Label48 = value; } }
        internal virtual Label Label47 { [CompilerGenerated] get { return _Label47; } [CompilerGenerated] set { _Label47 = value; } }
        internal virtual Label Label46 { [CompilerGenerated] get { return _Label46; } [CompilerGenerated] set { _Label46 = value; } }
        internal virtual Label Label45 { [CompilerGenerated] get { return _Label45; } [CompilerGenerated] set { _Label45 = value; } }
        internal virtual Label Label44 { [CompilerGenerated] get { return _Label44; } [CompilerGenerated] set { _Label44 = value; } }
        internal virtual Label Label43 { [CompilerGenerated] get { return _Label43; } [CompilerGenerated] set { _Label43 = value; } }
        internal virtual Label Label42 { [CompilerGenerated] get { return _Label42; } [CompilerGenerated] set { _Label42 = value; } }
        internal virtual Label Label41 { [CompilerGenerated] get { return _Label41; } [CompilerGenerated] set { _Label41 = value; } }
        /// <summary>
        /// Button25 writes the checked properties into every document, and Button24 below reads
        /// them from a single document into the boxes.
        /// </summary>
        internal virtual Button Button25
        {
            [CompilerGenerated]
            get { return _Button25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button25_Click;
                if (_Button25 != null)
                {
                    _Button25.Click -= handler0;
                }
                _Button25 = value;
                if (_Button25 != null)
                {
                    _Button25.Click += handler0;
                }
            }
        }
        internal virtual Button Button24
        {
            [CompilerGenerated]
            get { return _Button24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button24_Click;
                if (_Button24 != null)
                {
                    _Button24.Click -= handler0;
                }
                _Button24 = value;
                if (_Button24 != null)
                {
                    _Button24.Click += handler0;
                }
            }
        }
        internal virtual CheckBox CheckBox5 { [CompilerGenerated] get { return _CheckBox5; } [CompilerGenerated] set { _CheckBox5 = value; } }
        internal virtual CheckBox CheckBox4 { [CompilerGenerated] get { return _CheckBox4; } [CompilerGenerated] set { _CheckBox4 = value; } }
        internal virtual Button Button26 { [CompilerGenerated] get { return _Button26; } [CompilerGenerated] set { _Button26 = value; } }
        internal virtual CheckBox CheckBox7 { [CompilerGenerated] get { return _CheckBox7; } [CompilerGenerated] set { _CheckBox7 = value; } }
        internal virtual CheckBox CheckBox6 { [CompilerGenerated] get { return _CheckBox6; } [CompilerGenerated] set { _CheckBox6 = value; } }
        internal virtual GroupBox GroupBox20 { [CompilerGenerated] get { return _GroupBox20; } [CompilerGenerated] set { _GroupBox20 = value; } }
        internal virtual TextBox TextBox25 { [CompilerGenerated] get { return _TextBox25; } [CompilerGenerated] set { _TextBox25 = value; } }
        internal virtual Label Label55 { [CompilerGenerated] get { return _Label55; } [CompilerGenerated] set { _Label55 = value; } }
        internal virtual TextBox TextBox24 { [CompilerGenerated] get { return _TextBox24; } [CompilerGenerated] set { _TextBox24 = value; } }
        internal virtual Label Label54 { [CompilerGenerated] get { return _Label54; } [CompilerGenerated] set { _Label54 = value; } }
        internal virtual TextBox TextBox23 { [CompilerGenerated] get { return _TextBox23; } [CompilerGenerated] set { _TextBox23 = value; } }
        internal virtual Label Label53 { [CompilerGenerated] get { return _Label53; } [CompilerGenerated] set { _Label53 = value; } }
        internal virtual TextBox TextBox22 { [CompilerGenerated] get { return _TextBox22; } [CompilerGenerated] set { _TextBox22 = value; } }
        internal virtual Label Label52 { [CompilerGenerated] get { return _Label52; } [CompilerGenerated] set { _Label52 = value; } }
        internal virtual Label Label51 { [CompilerGenerated] get { return _Label51; } [CompilerGenerated] set { _Label51 = value; } }
        internal virtual GroupBox GroupBox21 { [CompilerGenerated] get { return _GroupBox21; } [CompilerGenerated] set { _GroupBox21 = value; } }
        internal virtual Button Button27 { [CompilerGenerated] get { return _Button27; } [CompilerGenerated] set { _Button27 = value; } }
        internal virtual Label Label56 { [CompilerGenerated] get { return _Label56; } [CompilerGenerated] set { _Label56 = value; } }
        internal virtual Label Label59 { [CompilerGenerated] get { return _Label59; } [CompilerGenerated] set { _Label59 = value; } }
        internal virtual Label Label58 { [CompilerGenerated] get { return _Label58; } [CompilerGenerated] set { _Label58 = value; } }
        internal virtual Label Label57 { [CompilerGenerated] get { return _Label57; } [CompilerGenerated] set { _Label57 = value; } }
        internal virtual CheckBox CheckBox14 { [CompilerGenerated] get { return _CheckBox14; } [CompilerGenerated] set { _CheckBox14 = value; } }
        internal virtual CheckBox CheckBox13 { [CompilerGenerated] get { return _CheckBox13; } [CompilerGenerated] set { _CheckBox13 = value; } }
        internal virtual CheckBox CheckBox12 { [CompilerGenerated] get { return _CheckBox12; } [CompilerGenerated] set { _CheckBox12 = value; } }
        internal virtual CheckBox CheckBox11 { [CompilerGenerated] get { return _CheckBox11; } [CompilerGenerated] set { _CheckBox11 = value; } }
        internal virtual CheckBox CheckBox10 { [CompilerGenerated] get { return _CheckBox10; } [CompilerGenerated] set { _CheckBox10 = value; } }
        internal virtual CheckBox CheckBox9 { [CompilerGenerated] get { return _CheckBox9; } [CompilerGenerated] set { _CheckBox9 = value; } }
        internal virtual CheckBox CheckBox8 { [CompilerGenerated] get { return _CheckBox8; } [CompilerGenerated] set { _CheckBox8 = value; } }
        internal virtual CheckBox CheckBox15 { [CompilerGenerated] get { return _CheckBox15; } [CompilerGenerated] set { _CheckBox15 = value; } }
        internal virtual GroupBox GroupBox22 { [CompilerGenerated] get { return _GroupBox22; } [CompilerGenerated] set { _GroupBox22 = value; } }
        internal virtual TextBox TextBox27 { [CompilerGenerated] get { return _TextBox27; } [CompilerGenerated] set { _TextBox27 = value; } }
        internal virtual TextBox TextBox26 { [CompilerGenerated] get { return _TextBox26; } [CompilerGenerated] set { _TextBox26 = value; } }
        internal virtual Label Label61 { [CompilerGenerated] get { return _Label61; } [CompilerGenerated] set { _Label61 = value; } }
        internal virtual Label Label60 { [CompilerGenerated] get { return _Label60; } [CompilerGenerated] set { _Label60 = value; } }
        internal virtual CheckBox CheckBox17 { [CompilerGenerated] get { return _CheckBox17; } [CompilerGenerated] set { _CheckBox17 = value; } }
        internal virtual CheckBox CheckBox16 { [CompilerGenerated] get { return _CheckBox16; } [CompilerGenerated] set { _CheckBox16 = value; } }
        internal virtual Button Button28 { [CompilerGenerated] get { return _Button28; } [CompilerGenerated] set { _Button28 = value; } }
        internal virtual GroupBox GroupBox23 { [CompilerGenerated] get { return _GroupBox23; } [CompilerGenerated] set { _GroupBox23 = value; } }
        internal virtual Label Label62 { [CompilerGenerated] get { return _Label62; } [CompilerGenerated] set { _Label62 = value; } }
        internal virtual GroupBox GroupBox24 { [CompilerGenerated] get { return _GroupBox24; } [CompilerGenerated] set { _GroupBox24 = value; } }
        internal virtual CheckBox CheckBox18 { [CompilerGenerated] get { return _CheckBox18; } [CompilerGenerated] set { _CheckBox18 = value; } }
        internal virtual System.Windows.Forms.Timer Timer1 { [CompilerGenerated] get { return _Timer1; } [CompilerGenerated] set { _Timer1 = value; } }
        internal virtual Button Button30 { [CompilerGenerated] get { return _Button30; } [CompilerGenerated] set { _Button30 = value; } }
        internal virtual Button Button31 { [CompilerGenerated] get { return _Button31; } [CompilerGenerated] set { _Button31 = value; } }
        internal virtual Button Button33 { [CompilerGenerated] get { return _Button33; } [CompilerGenerated] set { _Button33 = value; } }
        internal virtual Button Button34 { [CompilerGenerated] get { return _Button34; } [CompilerGenerated] set { _Button34 = value; } }
        internal virtual TextBox TextBox28 { [CompilerGenerated] get { return _TextBox28; } [CompilerGenerated] set { _TextBox28 = value; } }
        /// <summary>
        /// Button37 exports the page summary workbook beside the first listed document.
        /// </summary>
        internal virtual Button Button37
        {
            [CompilerGenerated]
            get { return _Button37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button37_Click;
                if (_Button37 != null)
                {
                    _Button37.Click -= handler0;
                }
                _Button37 = value;
                if (_Button37 != null)
                {
                    _Button37.Click += handler0;
                }
            }
        }
        internal virtual Button Button39 { [CompilerGenerated] get { return _Button39; } [CompilerGenerated] set { _Button39 = value; } }
        internal virtual Button Button40 { [CompilerGenerated] get { return _Button40; } [CompilerGenerated] set { _Button40 = value; } }
        internal virtual Button Button41 { [CompilerGenerated] get { return _Button41; } [CompilerGenerated] set { _Button41 = value; } }
        internal virtual Label Label63 { [CompilerGenerated] get { return _Label63; } [CompilerGenerated] set { _Label63 = value; } }
        internal virtual TextBox TextBox32 { [CompilerGenerated] get { return _TextBox32; } [CompilerGenerated] set { _TextBox32 = value; } }
        internal virtual TextBox TextBox31 { [CompilerGenerated] get { return _TextBox31; } [CompilerGenerated] set { _TextBox31 = value; } }
        internal virtual TextBox TextBox29 { [CompilerGenerated] get { return _TextBox29; } [CompilerGenerated] set { _TextBox29 = value; } }
        internal virtual Label Label66 { [CompilerGenerated] get { return _Label66; } [CompilerGenerated] set { _Label66 = value; } }
        internal virtual TextBox TextBox30 { [CompilerGenerated] get { return _TextBox30; } [CompilerGenerated] set { _TextBox30 = value; } }
        internal virtual Label Label65 { [CompilerGenerated] get { return _Label65; } [CompilerGenerated] set { _Label65 = value; } }
        internal virtual Label Label26 { [CompilerGenerated] get { return _Label26; } [CompilerGenerated] set { _Label26 = value; } }
        internal virtual Label Label64 { [CompilerGenerated] get { return _Label64; } [CompilerGenerated] set { _Label64 = value; } }
        internal virtual CheckBox CheckBox19 { [CompilerGenerated] get { return _CheckBox19; } [CompilerGenerated] set { _CheckBox19 = value; } }
        internal virtual CheckBox CheckBox28 { [CompilerGenerated] get { return _CheckBox28; } [CompilerGenerated] set { _CheckBox28 = value; } }
        internal virtual CheckBox CheckBox27 { [CompilerGenerated] get { return _CheckBox27; } [CompilerGenerated] set { _CheckBox27 = value; } }
        internal virtual CheckBox CheckBox26 { [CompilerGenerated] get { return _CheckBox26; } [CompilerGenerated] set { _CheckBox26 = value; } }
        internal virtual CheckBox CheckBox25 { [CompilerGenerated] get { return _CheckBox25; } [CompilerGenerated] set { _CheckBox25 = value; } }
        internal virtual CheckBox CheckBox24 { [CompilerGenerated] get { return _CheckBox24; } [CompilerGenerated] set { _CheckBox24 = value; } }
        internal virtual CheckBox CheckBox23 { [CompilerGenerated] get { return _CheckBox23; } [CompilerGenerated] set { _CheckBox23 = value; } }
        internal virtual CheckBox CheckBox22 { [CompilerGenerated] get { return _CheckBox22; } [CompilerGenerated] set { _CheckBox22 = value; } }
        internal virtual CheckBox CheckBox21 { [CompilerGenerated] get { return _CheckBox21; } [CompilerGenerated] set { _CheckBox21 = value; } }
        internal virtual CheckBox CheckBox20 { [CompilerGenerated] get { return _CheckBox20; } [CompilerGenerated] set { _CheckBox20 = value; } }
        /// <summary>
        /// CheckBox29 turns the footer rewrite in Button10_Click on or off, and its handler enables
        /// the style list ComboBox2 to match.
        /// </summary>
        internal virtual CheckBox CheckBox29
        {
            [CompilerGenerated]
            get { return _CheckBox29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = CheckBox29_CheckedChanged;
                if (_CheckBox29 != null)
                {
                    _CheckBox29.CheckedChanged -= handler0;
                }
                _CheckBox29 = value;
                if (_CheckBox29 != null)
                {
                    _CheckBox29.CheckedChanged += handler0;
                }
            }
        }
        internal virtual NumericUpDown NumericUpDown12 { [CompilerGenerated] get { return _NumericUpDown12; } [CompilerGenerated] set { _NumericUpDown12 = value; } }
        /// <summary>
        /// CheckBox30 checks or unchecks all six property check boxes at once.
        /// </summary>
        internal virtual CheckBox CheckBox30
        {
            [CompilerGenerated]
            get { return _CheckBox30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = CheckBox30_CheckedChanged;
                if (_CheckBox30 != null)
                {
                    _CheckBox30.CheckedChanged -= handler0;
                }
                _CheckBox30 = value;
                if (_CheckBox30 != null)
                {
                    _CheckBox30.CheckedChanged += handler0;
                }
            }
        }
        /// <summary>
        /// Button42 empties the six property boxes without touching any document.
        /// </summary>
        internal virtual Button Button42
        {
            [CompilerGenerated]
            get { return _Button42; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button42_Click;
                if (_Button42 != null)
                {
                    _Button42.Click -= handler0;
                }
                _Button42 = value;
                if (_Button42 != null)
                {
                    _Button42.Click += handler0;
                }
            }
        }
        internal virtual GroupBox GroupBox25 { [CompilerGenerated] get { return _GroupBox25; } [CompilerGenerated] set { _GroupBox25 = value; } }
        internal virtual Label Label72 { [CompilerGenerated] get { return _Label72; } [CompilerGenerated] set { _Label72 = value; } }
        internal virtual Label Label71 { [CompilerGenerated] get { return _Label71; } [CompilerGenerated] set { _Label71 = value; } }
        internal virtual Label Label70 { [CompilerGenerated] get { return _Label70; } [CompilerGenerated] set { _Label70 = value; } }
        internal virtual Label Label69 { [CompilerGenerated] get { return _Label69; } [CompilerGenerated] set { _Label69 = value; } }
        internal virtual ComboBox ComboBox3 { [CompilerGenerated] get { return _ComboBox3; } [CompilerGenerated] set { _ComboBox3 = value; } }
        internal virtual Label Label73 { [CompilerGenerated] get { return _Label73; } [CompilerGenerated] set { _Label73 = value; } }
        /// <summary>
        /// Button44 builds the contents document from the listed documents.
        /// </summary>
        internal virtual Button Button44
        {
            [CompilerGenerated]
            get { return _Button44; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button44_Click;
                if (_Button44 != null)
                {
                    _Button44.Click -= handler0;
                }
                _Button44 = value;
                if (_Button44 != null)
                {
                    _Button44.Click += handler0;
                }
            }
        }
        internal virtual CheckBox CheckBox31 { [CompilerGenerated] get { return _CheckBox31; } [CompilerGenerated] set { _CheckBox31 = value; } }
        internal virtual CheckBox CheckBox32 { [CompilerGenerated] get { return _CheckBox32; } [CompilerGenerated] set { _CheckBox32 = value; } }
        internal virtual ListBox ListBox5 { [CompilerGenerated] get { return _ListBox5; } [CompilerGenerated] set { _ListBox5 = value; } }
        internal virtual ListBox ListBox4 { [CompilerGenerated] get { return _ListBox4; } [CompilerGenerated] set { _ListBox4 = value; } }
        internal virtual ToolStripStatusLabel ToolStripStatusLabel2 { [CompilerGenerated] get { return _ToolStripStatusLabel2; } [CompilerGenerated] set { _ToolStripStatusLabel2 = value; } }
        /// <summary>
        /// The hint label sits over the grid, so it gets the grid's own drag handlers. A drop that
        /// lands on the label adds files exactly as a drop on the grid does.
        /// </summary>
        internal virtual Label Label27
        {
            [CompilerGenerated]
            get { return _Label27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler handler0 = DataGridView1_DragEnter;
                DragEventHandler handler1 = DataGridView1_DragDrop;
                if (_Label27 != null)
                {
                    _Label27.DragEnter -= handler0;
                    _Label27.DragDrop -= handler1;
                }
                _Label27 = value;
                if (_Label27 != null)
                {
                    _Label27.DragEnter += handler0;
                    _Label27.DragDrop += handler1;
                }
            }
        }
        internal virtual Label Label68 { [CompilerGenerated] get { return _Label68; } [CompilerGenerated] set { _Label68 = value; } }
        internal virtual Label Label74 { [CompilerGenerated] get { return _Label74; } [CompilerGenerated] set { _Label74 = value; } }
        internal virtual RadioButton RadioButton3 { [CompilerGenerated] get { return _RadioButton3; } [CompilerGenerated] set { _RadioButton3 = value; } }
        internal virtual Button Button45 { [CompilerGenerated] get { return _Button45; } [CompilerGenerated] set { _Button45 = value; } }
        internal virtual Label Label75 { [CompilerGenerated] get { return _Label75; } [CompilerGenerated] set { _Label75 = value; } }
        internal virtual PictureBox PictureBox1 { [CompilerGenerated] get { return _PictureBox1; } [CompilerGenerated] set { _PictureBox1 = value; } }
        internal virtual Label Label76 { [CompilerGenerated] get { return _Label76; } [CompilerGenerated] set { _Label76 = value; } }
        internal virtual Label Label77 { [CompilerGenerated] get { return _Label77; } [CompilerGenerated] set { _Label77 = value; } }
        internal virtual Label Label78 { [CompilerGenerated] get { return _Label78; } [CompilerGenerated] set { _Label78 = value; } }
        internal virtual ContextMenuStrip ContextMenuStrip1 { [CompilerGenerated] get { return _ContextMenuStrip1; } [CompilerGenerated] set { _ContextMenuStrip1 = value; } }
        /// <summary>
        /// This context-menu item ends the form's Word and the windowless Word and Excel processes.
        /// </summary>
        internal virtual ToolStripMenuItem 关闭后台office进程ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _关闭后台office进程ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 关闭后台office进程ToolStripMenuItem_Click;
                if (_关闭后台office进程ToolStripMenuItem != null)
                {
                    _关闭后台office进程ToolStripMenuItem.Click -= handler0;
                }
                _关闭后台office进程ToolStripMenuItem = value;
                if (_关闭后台office进程ToolStripMenuItem != null)
                {
                    _关闭后台office进程ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual Button Button14 { [CompilerGenerated] get { return _Button14; } [CompilerGenerated] set { _Button14 = value; } }
        /// <summary>
        /// Button46 shows or hides GroupBox2, flipping its current visibility.
        /// </summary>
        internal virtual Button Button46
        {
            [CompilerGenerated]
            get { return _Button46; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button46_Click;
                if (_Button46 != null)
                {
                    _Button46.Click -= handler0;
                }
                _Button46 = value;
                if (_Button46 != null)
                {
                    _Button46.Click += handler0;
                }
            }
        }
        internal virtual GroupBox GroupBox1 { [CompilerGenerated] get { return _GroupBox1; } [CompilerGenerated] set { _GroupBox1 = value; } }
        internal virtual PictureBox PictureBox3 { [CompilerGenerated] get { return _PictureBox3; } [CompilerGenerated] set { _PictureBox3 = value; } }
        internal virtual GroupBox GroupBox26 { [CompilerGenerated] get { return _GroupBox26; } [CompilerGenerated] set { _GroupBox26 = value; } }
        /// <summary>
        /// Button36 hides the registration panel without checking any code.
        /// </summary>
        internal virtual Button Button36
        {
            [CompilerGenerated]
            get { return _Button36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button36_Click;
                if (_Button36 != null)
                {
                    _Button36.Click -= handler0;
                }
                _Button36 = value;
                if (_Button36 != null)
                {
                    _Button36.Click += handler0;
                }
            }
        }
        /// <summary>
        /// The context-menu items from here to the folder item act on the selected row: remove it,
        /// move it up or down, open it, copy its name, or open its folder. With no row selected,
        /// each of them does nothing.
        /// </summary>
        internal virtual ToolStripMenuItem 移除所选文件ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _移除所选文件ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 移除所选文件ToolStripMenuItem_Click;
                if (_移除所选文件ToolStripMenuItem != null)
                {
                    _移除所选文件ToolStripMenuItem.Click -= handler0;
                }
                _移除所选文件ToolStripMenuItem = value;
                if (_移除所选文件ToolStripMenuItem != null)
                {
                    _移除所选文件ToolStripMenuItem.Click += handler0;
                }
            }
        }
        /// <summary>
        /// Moving up and moving down both go through MoveSelected, with offset -1 and +1.
        /// </summary>
        internal virtual ToolStripMenuItem 上移ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _上移ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 上移ToolStripMenuItem_Click;
                if (_上移ToolStripMenuItem != null)
                {
                    _上移ToolStripMenuItem.Click -= handler0;
                }
                _上移ToolStripMenuItem = value;
                if (_上移ToolStripMenuItem != null)
                {
                    _上移ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripMenuItem 下移ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _下移ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 下移ToolStripMenuItem_Click;
                if (_下移ToolStripMenuItem != null)
                {
                    _下移ToolStripMenuItem.Click -= handler0;
                }
                _下移ToolStripMenuItem = value;
                if (_下移ToolStripMenuItem != null)
                {
                    _下移ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripMenuItem 打开所选文件ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _打开所选文件ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 打开所选文件ToolStripMenuItem_Click;
                if (_打开所选文件ToolStripMenuItem != null)
                {
                    _打开所选文件ToolStripMenuItem.Click -= handler0;
                }
                _打开所选文件ToolStripMenuItem = value;
                if (_打开所选文件ToolStripMenuItem != null)
                {
                    _打开所选文件ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripMenuItem 复制所选文件名ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _复制所选文件名ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 复制所选文件名ToolStripMenuItem_Click;
                if (_复制所选文件名ToolStripMenuItem != null)
                {
                    _复制所选文件名ToolStripMenuItem.Click -= handler0;
                }
                _复制所选文件名ToolStripMenuItem = value;
                if (_复制所选文件名ToolStripMenuItem != null)
                {
                    _复制所选文件名ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripMenuItem 打开所选文件所在文件夹ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _打开所选文件所在文件夹ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 打开所选文件所在文件夹ToolStripMenuItem_Click;
                if (_打开所选文件所在文件夹ToolStripMenuItem != null)
                {
                    _打开所选文件所在文件夹ToolStripMenuItem.Click -= handler0;
                }
                _打开所选文件所在文件夹ToolStripMenuItem = value;
                if (_打开所选文件所在文件夹ToolStripMenuItem != null)
                {
                    _打开所选文件所在文件夹ToolStripMenuItem.Click += handler0;
                }
            }
        }
        /// <summary>
        /// ButtonMore opens the file dialog and adds the picked documents to the list.
        /// </summary>
        internal virtual Button ButtonMore
        {
            [CompilerGenerated]
            get { return _ButtonMore; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = ButtonMore_Click;
                if (_ButtonMore != null)
                {
                    _ButtonMore.Click -= handler0;
                }
                _ButtonMore = value;
                if (_ButtonMore != null)
                {
                    _ButtonMore.Click += handler0;
                }
            }
        }
        internal virtual Button ButtonDown { [CompilerGenerated] get { return _ButtonDown; } [CompilerGenerated] set { _ButtonDown = value; } }
        internal virtual Button ButtonUp { [CompilerGenerated] get { return _ButtonUp; } [CompilerGenerated] set { _ButtonUp = value; } }
        internal virtual GroupBox GroupBoxHide { [CompilerGenerated] get { return _GroupBoxHide; } [CompilerGenerated] set { _GroupBoxHide = value; } }
        internal virtual ToolStripSeparator ToolStripMenuItem1 { [CompilerGenerated] get { return _ToolStripMenuItem1; } [CompilerGenerated] set { _ToolStripMenuItem1 = value; } }
        /// <summary>
        /// 清空 in the context menu runs the same ButtonClear_Click as the clear button, so both
        /// empty the list in the same way.
        /// </summary>
        internal virtual ToolStripMenuItem 清空ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _清空ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = ButtonClear_Click;
                if (_清空ToolStripMenuItem != null)
                {
                    _清空ToolStripMenuItem.Click -= handler0;
                }
                _清空ToolStripMenuItem = value;
                if (_清空ToolStripMenuItem != null)
                {
                    _清空ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripSeparator ToolStripMenuItem2 { [CompilerGenerated] get { return _ToolStripMenuItem2; } [CompilerGenerated] set { _ToolStripMenuItem2 = value; } }
        internal virtual Label Label17 { [CompilerGenerated] get { return _Label17; } [CompilerGenerated] set { _Label17 = value; } }
        internal virtual Label Label1 { [CompilerGenerated] get { return _Label1; } [CompilerGenerated] set { _Label1 = value; } }
        /// <summary>
        /// This item only toggles its own check mark. AddFiles reads the mark on each later drop or
        /// pick.
        /// </summary>
        internal virtual ToolStripMenuItem 拖入文件夹包含子文件夹ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _拖入文件夹包含子文件夹ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 拖入文件夹包含子文件夹ToolStripMenuItem_Click;
                if (_拖入文件夹包含子文件夹ToolStripMenuItem != null)
                {
                    _拖入文件夹包含子文件夹ToolStripMenuItem.Click -= handler0;
                }
                _拖入文件夹包含子文件夹ToolStripMenuItem = value;
                if (_拖入文件夹包含子文件夹ToolStripMenuItem != null)
                {
                    _拖入文件夹包含子文件夹ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripSeparator ToolStripMenuItem3 { [CompilerGenerated] get { return _ToolStripMenuItem3; } [CompilerGenerated] set { _ToolStripMenuItem3 = value; } }
        internal virtual ToolStripMenuItem 功能选择ToolStripMenuItem { [CompilerGenerated] get { return _功能选择ToolStripMenuItem; } [CompilerGenerated] set { _功能选择ToolStripMenuItem = value; } }
        /// <summary>
        /// The function items 批量处理页码, 页眉页脚, 格式转换, 修改文件名, 创建目录 and 文件属性 all use 功能选择_Click. That
        /// handler picks the panel by the item's position in the drop-down, not by which item was
        /// clicked.
        /// </summary>
        internal virtual ToolStripMenuItem 批量处理页码ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _批量处理页码ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 功能选择_Click;
                if (_批量处理页码ToolStripMenuItem != null)
                {
                    _批量处理页码ToolStripMenuItem.Click -= handler0;
                }
                _批量处理页码ToolStripMenuItem = value;
                if (_批量处理页码ToolStripMenuItem != null)
                {
                    _批量处理页码ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripMenuItem 页眉页脚ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _页眉页脚ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 功能选择_Click;
                if (_页眉页脚ToolStripMenuItem != null)
                {
                    _页眉页脚ToolStripMenuItem.Click -= handler0;
                }
                _页眉页脚ToolStripMenuItem = value;
                if (_页眉页脚ToolStripMenuItem != null)
                {
                    _页眉页脚ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripMenuItem 格式转换ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _格式转换ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 功能选择_Click;
                if (_格式转换ToolStripMenuItem != null)
                {
                    _格式转换ToolStripMenuItem.Click -= handler0;
                }
                _格式转换ToolStripMenuItem = value;
                if (_格式转换ToolStripMenuItem != null)
                {
                    _格式转换ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripMenuItem 修改文件名ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _修改文件名ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 功能选择_Click;
                if (_修改文件名ToolStripMenuItem != null)
                {
                    _修改文件名ToolStripMenuItem.Click -= handler0;
                }
                _修改文件名ToolStripMenuItem = value;
                if (_修改文件名ToolStripMenuItem != null)
                {
                    _修改文件名ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual ToolStripMenuItem 创建目录ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _创建目录ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 功能选择_Click;
                if (_创建目录ToolStripMenuItem != null)
                {
                    _创建目录ToolStripMenuItem.Click -= handler0;
                }
                _创建目录ToolStripMenuItem = value;
                if (_创建目录ToolStripMenuItem != null)
                {
                    _创建目录ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer TimerUp { [CompilerGenerated] get { return _TimerUp; } [CompilerGenerated] set { _TimerUp = value; } }
        internal virtual System.Windows.Forms.Timer TimerDown { [CompilerGenerated] get { return _TimerDown; } [CompilerGenerated] set { _TimerDown = value; } }
        internal virtual Button ButtonDelete { [CompilerGenerated] get { return _ButtonDelete; } [CompilerGenerated] set { _ButtonDelete = value; } }
        /// <summary>
        /// CheckBox34 and CheckBox33 enable the footer and header text boxes, and Button23_Click
        /// writes only the checked ones.
        /// </summary>
        internal virtual CheckBox CheckBox34
        {
            [CompilerGenerated]
            get { return _CheckBox34; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = CheckBox34_CheckedChanged;
                if (_CheckBox34 != null)
                {
                    _CheckBox34.CheckedChanged -= handler0;
                }
                _CheckBox34 = value;
                if (_CheckBox34 != null)
                {
                    _CheckBox34.CheckedChanged += handler0;
                }
            }
        }
        internal virtual CheckBox CheckBox33
        {
            [CompilerGenerated]
            get { return _CheckBox33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = CheckBox33_CheckedChanged;
                if (_CheckBox33 != null)
                {
                    _CheckBox33.CheckedChanged -= handler0;
                }
                _CheckBox33 = value;
                if (_CheckBox33 != null)
                {
                    _CheckBox33.CheckedChanged += handler0;
                }
            }
        }
        internal virtual Label Label18 { [CompilerGenerated] get { return _Label18; } [CompilerGenerated] set { _Label18 = value; } }
        /// <summary>
        /// ComboBox4 and ComboBox5 store the header and footer alignments that Button23_Click
        /// applies.
        /// </summary>
        internal virtual ComboBox ComboBox4
        {
            [CompilerGenerated]
            get { return _ComboBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = ComboBox4_SelectedIndexChanged;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged -= handler0;
                }
                _ComboBox4 = value;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged += handler0;
                }
            }
        }
        internal virtual CheckBox CheckBox_clearline { [CompilerGenerated] get { return _CheckBox_clearline; } [CompilerGenerated] set { _CheckBox_clearline = value; } }
        internal virtual Label Label19 { [CompilerGenerated] get { return _Label19; } [CompilerGenerated] set { _Label19 = value; } }
        internal virtual ComboBox ComboBox5
        {
            [CompilerGenerated]
            get { return _ComboBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = ComboBox5_SelectedIndexChanged;
                if (_ComboBox5 != null)
                {
                    _ComboBox5.SelectedIndexChanged -= handler0;
                }
                _ComboBox5 = value;
                if (_ComboBox5 != null)
                {
                    _ComboBox5.SelectedIndexChanged += handler0;
                }
            }
        }
        /// <summary>
        /// The grid gets three handlers. Drag-enter accepts only files, drop adds them, and Sorted
        /// renumbers the rows and realigns the batch arrays after a click on a column header.
        /// </summary>
        internal virtual DataGridView DataGridView1
        {
            [CompilerGenerated]
            get { return _DataGridView1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler handler0 = DataGridView1_DragEnter;
                DragEventHandler handler1 = DataGridView1_DragDrop;
                EventHandler handler2 = DataGridView1_Sorted;
                if (_DataGridView1 != null)
                {
                    _DataGridView1.DragEnter -= handler0;
                    _DataGridView1.DragDrop -= handler1;
                    _DataGridView1.Sorted -= handler2;
                }
                _DataGridView1 = value;
                if (_DataGridView1 != null)
                {
                    _DataGridView1.DragEnter += handler0;
                    _DataGridView1.DragDrop += handler1;
                    _DataGridView1.Sorted += handler2;
                }
            }
        }
        internal virtual Button Button2 { [CompilerGenerated] get { return _Button2; } [CompilerGenerated] set { _Button2 = value; } }
        internal virtual ToolStripMenuItem 文件属性ToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _文件属性ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 功能选择_Click;
                if (_文件属性ToolStripMenuItem != null)
                {
                    _文件属性ToolStripMenuItem.Click -= handler0;
                }
                _文件属性ToolStripMenuItem = value;
                if (_文件属性ToolStripMenuItem != null)
                {
                    _文件属性ToolStripMenuItem.Click += handler0;
                }
            }
        }
        internal virtual DataGridView DataGridView2 { [CompilerGenerated] get { return _DataGridView2; } [CompilerGenerated] set { _DataGridView2 = value; } }
        internal virtual DataGridViewTextBoxColumn Column1 { [CompilerGenerated] get { return _Column1; } [CompilerGenerated] set { _Column1 = value; } }
        internal virtual DataGridViewTextBoxColumn Colpath { [CompilerGenerated] get { return _Colpath; } [CompilerGenerated] set { _Colpath = value; } }
        internal virtual DataGridViewTextBoxColumn Colname { [CompilerGenerated] get { return _Colname; } [CompilerGenerated] set { _Colname = value; } }
        internal virtual DataGridViewTextBoxColumn colstate { [CompilerGenerated] get { return _colstate; } [CompilerGenerated] set { _colstate = value; } }
        internal virtual DataGridViewTextBoxColumn cololdpage { [CompilerGenerated] get { return _cololdpage; } [CompilerGenerated] set { _cololdpage = value; } }
        internal virtual DataGridViewTextBoxColumn colnewpage { [CompilerGenerated] get { return _colnewpage; } [CompilerGenerated] set { _colnewpage = value; } }
        /// <summary>
        /// ComboBox1's index becomes the paragraph alignment of the new page-number footer.
        /// </summary>
        internal virtual ComboBox ComboBox1
        {
            [CompilerGenerated]
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = ComboBox1_SelectedIndexChanged;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= handler0;
                }
                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += handler0;
                }
            }
        }
        internal virtual Label Label24 { [CompilerGenerated] get { return _Label24; } [CompilerGenerated] set { _Label24 = value; } }
        internal virtual CheckBox CheckBupdate { [CompilerGenerated] get { return _CheckBupdate; } [CompilerGenerated] set { _CheckBupdate = value; } }
        internal virtual Label Label25 { [CompilerGenerated] get { return _Label25; } [CompilerGenerated] set { _Label25 = value; } }
        internal virtual NumericUpDown NumericUpDown13 { [CompilerGenerated] get { return _NumericUpDown13; } [CompilerGenerated] set { _NumericUpDown13 = value; } }
        /// <summary>
        /// ButtonWWW and the menu item below both open the web address that their own text shows.
        /// </summary>
        internal virtual Button ButtonWWW
        {
            [CompilerGenerated]
            get { return _ButtonWWW; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = ButtonWWW_Click;
                if (_ButtonWWW != null)
                {
                    _ButtonWWW.Click -= handler0;
                }
                _ButtonWWW = value;
                if (_ButtonWWW != null)
                {
                    _ButtonWWW.Click += handler0;
                }
            }
        }
        internal virtual ToolStripSeparator ToolStripMenuItem4 { [CompilerGenerated] get { return _ToolStripMenuItem4; } [CompilerGenerated] set { _ToolStripMenuItem4 = value; } }
        internal virtual ToolStripMenuItem 访问官网wwwtorsariacomToolStripMenuItem
        {
            [CompilerGenerated]
            get { return _访问官网wwwtorsariacomToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = 访问官网wwwtorsariacomToolStripMenuItem_Click;
                if (_访问官网wwwtorsariacomToolStripMenuItem != null)
                {
                    _访问官网wwwtorsariacomToolStripMenuItem.Click -= handler0;
                }
                _访问官网wwwtorsariacomToolStripMenuItem = value;
                if (_访问官网wwwtorsariacomToolStripMenuItem != null)
                {
                    _访问官网wwwtorsariacomToolStripMenuItem.Click += handler0;
                }
            }
        }
        #endregion

        private void Form2_Load(object sender, EventArgs e)
        {
            // The serial must be in TextBox6 first, because CheckCode hashes whatever TextBox6
            // holds, and with TextBox6 empty every code fails.
            TextBox6.Text = MachineSerial();
            // The code saved by the last accepted 登录 is checked again on every start. A missing
            // value gives "", a missing key gives null, which becomes "", and both fail and leave
            // rflag false.
            CheckCode(Conversions.ToString(Registry.GetValue(RegistryKeyName, "code", "") ?? ""));
            // Label23 is the trial notice. It is visible only while unregistered, and Done and
            // Button24_Click reuse its text.
            Label23.Visible = !rflag;
            // Panel 0 is GroupBox7, shown first with the first function item checked.
            ShowPanel(0);
            // Called once directly, so the hint is centred before any resize event occurs.
            Form2_Resize(sender, e);
        }

        // The drop hint stays centred over the list.
        private void Form2_Resize(object sender, EventArgs e)
        {
            // The label takes integer halves of the spare space. For example, a grid at Left 10
            // that is 400 wide and a label 100 wide put the label at 10 + 300 / 2 = 160.
            Label27.Left = DataGridView1.Left + (DataGridView1.Width - Label27.Width) / 2;
            Label27.Top = DataGridView1.Top + (DataGridView1.Height - Label27.Height) / 2;
        }

        // The drop hint shows only while the list is empty.
        private void Form2_Activated(object sender, EventArgs e)
        {
            Label27.Visible = DataGridView1.Rows.Count == 0;
        }

        private void Form2_MouseHover(object sender, EventArgs e)
        {
            // With rows present, hovering leaves the status text unchanged.
            if (DataGridView1.Rows.Count == 0)
            {
                ToolStripStatusLabel1.Text = Label27.Text;
            }
        }

        // One function panel at a time: the one chosen in 功能选择 in front, its menu item checked.
        private void ShowPanel(int index)
        {
            // Panel i goes with drop-down item i, so this order must match the order of 功能选择's
            // first six items. Those items must be ToolStripMenuItem for the cast, and index must
            // lie between 0 and 5.
            GroupBox[] panels = { GroupBox7, GroupBox16, GroupBox10, GroupBox8, GroupBox25, GroupBoxAttribute };
            for (int i = 0; i < panels.Length; i++)
            {
                panels[i].Visible = i == index;
                ((ToolStripMenuItem)功能选择ToolStripMenuItem.DropDownItems[i]).Checked = i == index;
            }
            // BringToFront also raises the panel above any sibling control that shares its place
            // on the form.
            panels[index].BringToFront();
        }

        private void 功能选择_Click(object sender, EventArgs e)
        {
            // The sender's position in the drop-down is the panel index. For example, the third
            // item gives 2 and shows GroupBox10.
            ShowPanel(功能选择ToolStripMenuItem.DropDownItems.IndexOf((ToolStripItem)sender));
        }

        private void DataGridView1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted. For other data the effect is None, and the grid
            // receives no drop.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void DataGridView1_DragDrop(object sender, DragEventArgs e)
        {
            // The drop holds the full paths of the dropped files and folders. AddFiles expands the
            // folders and keeps only Word documents.
            AddFiles((string[])e.Data.GetData(DataFormats.FileDrop));
        }

        private void ButtonMore_Click(object sender, EventArgs e)
        {
            // An empty FileName keeps the dialog from preselecting the last pick, and the filter
            // lists only .doc and .docx.
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.Filter = "Word文档|*.doc;*.docx";
            // Multiselect lets FileNames return every chosen file, all added by one AddFiles call.
            OpenFileDialog1.Multiselect = true;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                AddFiles(OpenFileDialog1.FileNames);
            }
        }

        // Adds every .doc/.docx among the paths, a folder's (and, when 拖入包含子文件夹 is checked, its subfolders') too.
        private void AddFiles(string[] paths)
        {
            foreach (string path in paths)
            {
                // A plain path is its own one-item list. Only a folder is replaced by the files it
                // contains.
                string[] files = { path };
                if (Directory.Exists(path))
                {
                    // Every file is taken here and filtered by extension below. With the menu item
                    // checked, subfolders at any depth are included.
                    files = Directory.GetFiles(path, "*", 拖入文件夹包含子文件夹ToolStripMenuItem.Checked ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
                    // Ordinal sorting gives a fixed order whatever the file system returns. It
                    // compares character codes, so "B.docx" comes before "a.docx" and "10.doc"
                    // before "9.doc".
                    Array.Sort(files, StringComparer.Ordinal);
                }
                foreach (string file in files)
                {
                    // The extension is lower-cased so ".DOC" and ".Docx" also count. Files with
                    // any other extension are not added.
                    string ext = Path.GetExtension(file).ToLowerInvariant();
                    // File.Exists drops paths that are not files, such as a folder whose name ends
                    // in ".doc". No duplicate check is made, so a file dropped twice gets two
                    // rows.
                    if ((ext == ".doc" || ext == ".docx") && File.Exists(file))
                    {
                        // Columns: 0 is the row number, left empty for ListChanged to fill; 1 is
                        // the full path; 2 is the file name; 3 is 状态, empty until a job runs.
                        DataGridView1.Rows.Add(null, file, Path.GetFileName(file), "");
                    }
                }
            }
            // Called once after all paths, so renumbering and realignment run once per drop or
            // pick rather than once per file.
            ListChanged();
        }

        // After any change to the list: renumber it and keep the batch fields (Fpath/FName/filecount) in its order.
        private void ListChanged()
        {
            filecount = (uint)DataGridView1.Rows.Count;
            for (int i = 0; i < filecount; i++)
            {
                DataGridViewRow row = DataGridView1.Rows[i];
                // Numbers are shown from 1, while Fpath and FName use the row's 0-based index.
                row.Cells[0].Value = i + 1;
                // Jobs index Fpath and FName by row position, so both are rewritten for every row
                // after any add, remove, move or sort.
                Fpath[i] = Conversions.ToString(row.Cells[1].Value);
                FName[i] = Conversions.ToString(row.Cells[2].Value);
            }
            // DataGridView2's rows hold page readings by position, which no longer fit after the
            // list changes. Clearing it makes its row count differ from filecount unless the list
            // is empty, which is how Button10_Click and Button37_Click know to run ReadPages
            // again.
            DataGridView2.Rows.Clear();
            Label27.Visible = filecount == 0;
        }

        // Sorting by 文件名称 reorders the rows: the batch follows them.
        private void DataGridView1_Sorted(object sender, EventArgs e)
        {
            ListChanged();
        }

        // The selected row's index, or -1 when none is selected.
        private int SelectedIndex()
        {
            return DataGridView1.SelectedRows.Count > 0 ? DataGridView1.SelectedRows[0].Index : -1;
        }

        private void ButtonClear_Click(object sender, EventArgs e)
        {
            // After the clear, ListChanged sets filecount to 0, empties the readings and shows the
            // drop hint.
            DataGridView1.Rows.Clear();
            ListChanged();
        }

        private void 移除所选文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int i = SelectedIndex();
            // With no selection, SelectedIndex gives -1 and the list stays as it is.
            if (i >= 0)
            {
                DataGridView1.Rows.RemoveAt(i);
                ListChanged();
            }
        }

        private void 上移ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MoveSelected(-1);
        }

        private void 下移ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MoveSelected(1);
        }

        /// <summary>
        /// Moves the selected row by offset: -1 moves it up and +1 moves it down.
        /// </summary>
        private void MoveSelected(int offset)
        {
            int i = SelectedIndex();
            // A move outside the list does nothing, so the first row cannot go up and the last
            // cannot go down. For example, with 3 rows, row 2 + 1 = 3 is not below 3.
            if (i < 0 || i + offset < 0 || i + offset >= DataGridView1.Rows.Count)
            {
                return;
            }
            DataGridViewRow row = DataGridView1.Rows[i];
            // The same row object is removed and reinserted, keeping its cells. After the removal,
            // index i + offset is still valid: row 1 of 3 moving down goes to index 2, the end of
            // the two remaining rows.
            DataGridView1.Rows.RemoveAt(i);
            DataGridView1.Rows.Insert(i + offset, row);
            // The selection follows the moved row, so repeated clicks keep moving the same
            // document.
            DataGridView1.ClearSelection();
            row.Selected = true;
            ListChanged();
        }

        private void 打开所选文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int i = SelectedIndex();
            if (i >= 0)
            {
                // Fpath is indexed by row position, which is valid because ListChanged keeps it in
                // grid order.
                OpenPath(Fpath[i]);
            }
        }

        private void 复制所选文件名ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int i = SelectedIndex();
            if (i >= 0)
            {
                // Only the file name with its extension is copied, not the folder.
                Clipboard.SetText(FName[i]);
            }
        }

        private void 打开所选文件所在文件夹ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int i = SelectedIndex();
            if (i >= 0)
            {
                // Opens the folder that holds the selected document, not the document itself.
                OpenPath(Path.GetDirectoryName(Fpath[i]));
            }
        }

        private void 访问官网wwwtorsariacomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenWebsite(访问官网wwwtorsariacomToolStripMenuItem.Text);
        }

        // Opens the web address that a control's text shows.
        private void OpenWebsite(string text)
        {
            OpenPath("http://" + text.Substring(text.IndexOf("www", StringComparison.Ordinal)));
        }

        // Opens a file, folder or web address with the system's shell.
        private void OpenPath(string path)
        {
            try
            {
                // Process.Start with a document, folder or web address hands it to the shell,
                // which opens it with the program associated with it.
                Process.Start(path);
            }
            catch (Exception ex)
            {
                // Failures go to the status bar, so a missing file or folder only shows a message
                // and nothing else changes.
                ToolStripStatusLabel1.Text = "无法打开 " + path + "：" + ex.Message;
            }
        }

        // Ends the form's own Word and the Word and Excel processes left in the background (no window on screen),
        // so the next job starts a fresh one; a Word or Excel that the user has open stays, with its documents.
        private void 关闭后台office进程ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form's own Word is quit first through automation. QuitWord also sets
            // firstopenflag, so the next job starts a new instance instead of reusing a reference
            // to a process that may be killed below.
            QuitWord();
            // Process names are given without ".exe", as GetProcessesByName expects.
            foreach (string name in new string[] { "WINWORD", "EXCEL" })
            {
                foreach (Process p in Process.GetProcessesByName(name))
                {
                    try
                    {
                        // A process with no main window handle counts as background and is killed.
                        // Any process that shows a window is kept with its documents.
                        if (p.MainWindowHandle == IntPtr.Zero)
                        {
                            p.Kill();
                        }
                    }
                    catch (Exception)
                    {
                        // Already ended, or not ours to end: the rest are still ended.
                    }
                }
            }
            // This message is shown whether or not any process was found.
            ToolStripStatusLabel1.Text = "已关闭后台office进程";
        }

        private void QuitWord()
        {
            if (MyWord != null)
            {
                try
                {
                    // Quit can throw when the process has already ended or been killed.
                    MyWord.Quit();
                }
                catch (Exception)
                {
                    // Word has gone already; the next job starts a fresh one either way.
                }
                // A null MyWord together with firstopenflag makes StartWord create a new instance
                // for the next job.
                MyWord = null;
            }
            firstopenflag = true;
        }

        private void 拖入文件夹包含子文件夹ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only flips the check mark. Files already in the list are not re-read.
            拖入文件夹包含子文件夹ToolStripMenuItem.Checked = !拖入文件夹包含子文件夹ToolStripMenuItem.Checked;
        }

        // Unregistered, every job handles the first TrialFiles documents of the list only.
        private const int TrialFiles = 3;
        /// <summary>
        /// Full hive-prefixed form, as the static Registry.GetValue and SetValue take it. The
        /// "code" value under this key holds the last accepted registration code.
        /// </summary>
        private const string RegistryKeyName = "HKEY_CURRENT_USER\\Software\\wordAID";

        // Every job's loop over the list goes through here: each document's 状态, the progress bar and the percent.
        // A document that fails gets its error in 状态 and the rest go on.
        private void ForEachFile(Action<int> work)
        {
            // Reset at the start so a previous job's 100% does not carry over.
            ToolStripProgressBar1.Value = 0;
            ToolStripStatusLabel2.Text = "0%";
            for (int i = 0; i < filecount; i++)
            {
                // Rows that Allowed refuses do not advance the bar, so unregistered with a list of
                // 10 the bar stops at 30%.
                if (!Allowed(i))
                {
                    continue;
                }
                DataGridView1.Rows[i].Cells[3].Value = "处理中";
                // DoEvents lets the grid repaint 处理中 before the blocking Word calls in work. It
                // also handles any other input queued during the job.
                System.Windows.Forms.Application.DoEvents();
                try
                {
                    // work(i) must leave no document open. The catch below closes any document
                    // that a failing step leaves open.
                    work(i);
                    DataGridView1.Rows[i].Cells[3].Value = "完成";
                }
                catch (Exception ex)
                {
                    // The document that the failing step left open is closed unsaved, so the next
                    // OpenDoc does not overwrite MyDoc while that document stays open in Word.
                    CloseDoc(false);
                    DataGridView1.Rows[i].Cells[3].Value = "错误：" + ex.Message;
                }
                // Integer arithmetic rounds down. For example, the 2nd of 3 documents gives 200 /
                // 3 = 66, and the last gives 100, so the value stays within the bar's 0 to 100.
                int percent = (int)((i + 1) * 100 / filecount);
                ToolStripProgressBar1.Value = percent;
                ToolStripStatusLabel2.Text = percent + "%";
            }
        }

        // Unregistered, a document past the trial is not handled: its 状态 says it needs registration.
        private bool Allowed(int i)
        {
            // With TrialFiles at 3, rows 0, 1 and 2 pass. Unregistered, row 3 and every later row
            // is marked and skipped.
            if (!rflag && i >= TrialFiles)
            {
                DataGridView1.Rows[i].Cells[3].Value = "需注册";
                return false;
            }
            return true;
        }

        // Every job's closing message; unregistered, it says why the documents past the trial were left.
        // With its 完成后打开文件夹 checked, the job opens the documents' folder.
        private void Done(string message, CheckBox openFolder = null)
        {
            // For example, unregistered with 5 documents the message ends with "；" and the trial
            // notice. With 3 or fewer documents, or once registered, nothing is added.
            ToolStripStatusLabel1.Text = message + (!rflag && filecount > TrialFiles ? "；" + Label23.Text : "");
            // Only the first document's folder is opened, even when the list spans several
            // folders.
            if (openFolder != null && openFolder.Checked && filecount > 0)
            {
                OpenPath(Path.GetDirectoryName(Fpath[0]));
            }
        }

        // Opens the i-th document as MyDoc in the form's Word, started once and reused.
        private void OpenDoc(int i, bool readOnly)
        {
            // Word must be running before Documents.Open is called.
            StartWord();
            // Visible false keeps the document window hidden. MyDoc is overwritten here, so any
            // earlier document must already have been closed by CloseDoc.
            MyDoc = MyWord.Documents.Open(Fpath[i], ReadOnly: readOnly, Visible: false);
        }

        private void StartWord()
        {
            // Word is started again when QuitWord has run or no instance exists. Otherwise the
            // running instance is reused across documents and jobs, so Word starts once rather
            // than once per file.
            if (firstopenflag || MyWord == null)
            {
                MyWord = new Application();
                MyWord.Visible = false;
                firstopenflag = false;
            }
        }

        private void CloseDoc(bool save)
        {
            // With no document open, the method does nothing, so a second call after a close has
            // no effect.
            if (MyDoc == null)
            {
                return;
            }
            // A save error still reaches the caller, but the finally block closes the document
            // first, so ForEachFile's catch finds MyDoc already null.
            try
            {
                if (save)
                {
                    MyDoc.Save();
                }
            }
            finally
            {
                // Close discards anything unsaved. After Save nothing is pending, and for
                // documents opened read-only any change is dropped.
                MyDoc.Close(WdSaveOptions.wdDoNotSaveChanges);
                MyDoc = null;
            }
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            ReadPages();
        }

        // Reads each document's pages and the numbering of the section chosen in 所在节, and works out the batch's new start numbers.
        private void ReadPages()
        {
            // One row per listed document, including rows past the trial. DataGridView2's count
            // then equals filecount, the sign that the readings are current.
            DataGridView2.Rows.Clear();
            for (int i = 0; i < filecount; i++)
            {
                DataGridView2.Rows.Add("", "");
            }
            totalpages = 0;
            // Numbering starts from NumericUpDown1, and totalpages starts from 0 for this reading.
            sumpage = Convert.ToInt32(NumericUpDown1.Value);
            ForEachFile(i =>
            {
                OpenDoc(i, true);
                // While the document is open, this fills pages[i], firstpages[i] and
                // firstshowpages[i].
                string numbering = ReadNumbering(i);
                CloseDoc(false);
                // Column 0 is the current numbering and column 1 is the new start. With
                // CheckBox31, every document starts at NumericUpDown1; otherwise it starts at the
                // running sumpage.
                DataGridView2.Rows[i].SetValues(numbering, CheckBox31.Checked ? Convert.ToInt32(NumericUpDown1.Value) : sumpage);
                // Only pages from the section start onward are numbered. For example, a start of
                // 1, 10 pages and a section starting on page 3 give 8 numbered pages, so the next
                // document starts at 9.
                sumpage += pages[i] - firstpages[i] + 1;
                // totalpages counts every page, including those before the chosen section.
                totalpages += pages[i];
            });
            // The total feeds the "共 N 页" and "/N" footer styles in Button10_Click. Rows past the
            // trial, and rows whose reading failed, keep "" in both columns.
            NumericUpDown9.Value = totalpages;
            Done("读取完成，共" + totalpages + "页");
        }

        // The open document's pages and the numbering of the section chosen in 所在节, as "first-last".
        private string ReadNumbering(int i)
        {
            // Word's full page count of the open document.
            pages[i] = MyDoc.ComputeStatistics(WdStatistic.wdStatisticPages);
            // The section index comes from NumericUpDown13 and counts from 1, as Word's Sections
            // collection does. A number beyond the document's sections throws, and ForEachFile
            // marks that row with the error.
            Range start = MyDoc.Sections[Convert.ToInt32(NumericUpDown13.Value)].Range;
            // The range is collapsed to its start so the page queries below report the section's
            // first page.
            start.Collapse(WdCollapseDirection.wdCollapseStart);
            // Physical page of the section start, counted from the document's first page.
            firstpages[i] = Conversions.ToInteger(start.Information(WdInformation.wdActiveEndPageNumber));
            // Number displayed on that page, which follows any restart or starting number already
            // set in the document.
            firstshowpages[i] = Conversions.ToInteger(start.Information(WdInformation.wdActiveEndAdjustedPageNumber));
            // The range assumes numbering runs on to the last page. For example, 5 displayed at
            // physical page 3 of 12 gives "5-14".
            return firstshowpages[i] + "-" + (firstshowpages[i] + pages[i] - firstpages[i]);
        }

        // 写入页码: the chosen section restarts its numbering at the document's new start, and with CheckBox29 gets a new page-number footer.
        private void Button10_Click(object sender, EventArgs e)
        {
            // A footer style is needed only when the footer is rewritten.
            if (CheckBox29.Checked && ComboBox2.SelectedIndex < 0)
            {
                ToolStripStatusLabel1.Text = "请选择页码样式";
                return;
            }
            // The readings are redone when the list has changed since they were taken.
            if (DataGridView2.Rows.Count != filecount)
            {
                ReadPages();
            }
            // before and after are indexed by ComboBox2's position, five styles in all. Index 0
            // gives "- 7 -", index 1 the bare number, index 3 with a total of 40 gives "第 7 页 共 40
            // 页", and index 4 gives "7/40".
            string[] before = { "- ", "", "第 ", "第 ", "" };
            string[] after = { " -", "", " 页", " 页 共 " + NumericUpDown9.Value + " 页", "/" + NumericUpDown9.Value };
            ForEachFile(i =>
            {
                // Column 1 holds an int only when ReadPages read the document. A row whose reading
                // failed holds "", so it is marked with this error and the document is not opened.
                if (!(DataGridView2.Rows[i].Cells[1].Value is int start))
                {
                    throw new InvalidOperationException("未读取页码");
                }
                OpenDoc(i, false);
                // Only the primary footer of the section chosen in NumericUpDown13 is touched.
                HeaderFooter footer = MyDoc.Sections[Convert.ToInt32(NumericUpDown13.Value)].Footers[WdHeaderFooterIndex.wdHeaderFooterPrimary];
                // With RestartNumberingAtSection set, the section's first page shows
                // StartingNumber instead of continuing from the section before.
                footer.PageNumbers.RestartNumberingAtSection = true;
                footer.PageNumbers.StartingNumber = start;
                if (CheckBox29.Checked)
                {
                    Range range = footer.Range;
                    // Setting the text to "" empties the footer and collapses the range, so the
                    // page field is inserted into an empty footer.
                    range.Text = "";
                    // A PAGE field shows each page's own number.
                    range.Fields.Add(range, WdFieldType.wdFieldPage);
                    // InsertBefore and InsertAfter extend the range over the text they add, so the
                    // alignment below covers the whole line.
                    range.InsertBefore(before[ComboBox2.SelectedIndex]);
                    range.InsertAfter(after[ComboBox2.SelectedIndex]);
                    // ComboBox1's index cast to WdParagraphAlignment: 0 left, 1 centre, 2 right, 3
                    // justified. Before any choice the value stays 0.
                    range.ParagraphFormat.Alignment = (WdParagraphAlignment)pagenumberalignment;
                }
                // The document is saved and closed before its row is updated.
                CloseDoc(true);
                // Shows the range now written. For example, a start of 9, 12 pages and a section
                // starting on page 3 give "9-18".
                DataGridView2.Rows[i].Cells[0].Value = start + "-" + (start + pages[i] - firstpages[i]);
            });
            Done("页码写入完成");
        }

        private void Button46_Click(object sender, EventArgs e)
        {
            GroupBox2.Visible = !GroupBox2.Visible;
        }

        private void CheckBox29_CheckedChanged(object sender, EventArgs e)
        {
            ComboBox2.Enabled = CheckBox29.Checked;
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            pagenumberalignment = ComboBox1.SelectedIndex;
        }

        // 输出Excel: one row per listed document under a header row, in a workbook beside the first document.
        private void Button37_Click(object sender, EventArgs e)
        {
            // Fpath[0] is needed for the output folder, so an empty list stops here.
            if (filecount == 0)
            {
                ToolStripStatusLabel1.Text = "请先添加文档";
                return;
            }
            // Outdated or missing readings are taken again so that the columns below match the
            // list.
            if (DataGridView2.Rows.Count != filecount)
            {
                ReadPages();
            }
            // A separate Excel instance serves each export. DisplayAlerts false lets SaveAs
            // replace an existing 页码统计.xlsx without asking.
            MyExcel = new Excel.Application();
            MyExcel.DisplayAlerts = false;
            ExcelBook1 = MyExcel.Workbooks.Add();
            // Worksheets are numbered from 1, so this is the new workbook's first sheet.
            Excel.Worksheet sheet = (Excel.Worksheet)ExcelBook1.Worksheets[1];
            // The header goes in row 1, and document i goes in row i + 2.
            ExcelRow(sheet, 1, "序号", "文件名称", "页数", "当前文件页码", "新起始页码");
            // Columns: number, name, pages, current numbering, new start. Rows past the trial stay
            // empty because ForEachFile skips them.
            ForEachFile(i => ExcelRow(sheet, i + 2, i + 1, FName[i], pages[i], DataGridView2.Rows[i].Cells[0].Value, DataGridView2.Rows[i].Cells[1].Value));
            // The workbook is saved in the first document's folder, whatever folders the other
            // documents are in.
            string path = Path.Combine(Path.GetDirectoryName(Fpath[0]), "页码统计.xlsx");
            try
            {
                ExcelBook1.SaveAs(path);
            }
            finally
            {
                // The workbook is closed without a second save, and Excel is quit, even when
                // SaveAs throws. In that case the error ends the click before Done.
                ExcelBook1.Close(false);
                MyExcel.Quit();
                MyExcel = null;
            }
            Done("已输出Excel：" + path);
        }

        private static void ExcelRow(Excel.Worksheet sheet, int row, params object[] values)
        {
            // Excel cells count from 1, so values[c] goes to column c + 1. Value2 writes the raw
            // value without Excel's date or currency conversion.
            for (int c = 0; c < values.Length; c++)
            {
                ((Excel.Range)sheet.Cells[row, c + 1]).Value2 = values[c];
            }
        }

        // 生成目录: an RD field for every listed document, then a table of contents over them, in a contents document
        // in the first document's folder (created, or opened when it is there).
        private void Button44_Click(object sender, EventArgs e)
        {
            // Fpath[0] is needed for the output folder, so an empty list stops here.
            if (filecount == 0)
            {
                ToolStripStatusLabel1.Text = "请先添加文档";
                return;
            }
            // The contents document goes in the first document's folder.
            string path = Path.Combine(Path.GetDirectoryName(Fpath[0]), "目录.docx");
            StartWord();
            // An existing 目录.docx is opened and added to. Each run therefore appends another set
            // of fields and another table after what is already there.
            Document contents = File.Exists(path) ? MyWord.Documents.Open(path) : MyWord.Documents.Add();
            try
            {
                ForEachFile(i =>
                {
                    // The range is taken again for each document, so each field goes after the one
                    // added before it.
                    Range end = contents.Content;
                    end.Collapse(WdCollapseDirection.wdCollapseEnd);
                    // An RD field names a document whose headings the table of contents includes.
                    // Backslashes are doubled inside the quoted field argument, so C:\a\b.docx
                    // becomes C:\\a\\b.docx.
                    end.Fields.Add(end, WdFieldType.wdFieldRefDoc, "\"" + Fpath[i].Replace("\\", "\\\\") + "\"", false);
                });
                Range at = contents.Content;
                at.Collapse(WdCollapseDirection.wdCollapseEnd);
                // Uses heading styles from level 1 to 3. Update builds the entries from the
                // headings of the documents that the RD fields name.
                contents.TablesOfContents.Add(at, true, 1, 3).Update();
                // Saved in .docx format under the fixed name.
                contents.SaveAs2(path, WdSaveFormat.wdFormatXMLDocument);
            }
            finally
            {
                // Closed without another save after SaveAs2, and also when a step above throws, so
                // no hidden contents document stays open in MyWord.
                contents.Close(WdSaveOptions.wdDoNotSaveChanges);
            }
            Done("目录已生成：" + path);
        }

        // The six editable built-in properties, top to bottom, by Word's names, with their boxes and check boxes.
        private static readonly string[] PropertyNames = { "Title", "Subject", "Category", "Comments", "Author", "Company" };

        private TextBox[] PropertyBoxes()
        {
            // Position k goes with PropertyNames[k]: TextBox12 is Title, TextBox18 Subject,
            // TextBox17 Category, TextBox30 Comments, TextBox21 Author and TextBox19 Company.
            return new TextBox[] { TextBox12, TextBox18, TextBox17, TextBox30, TextBox21, TextBox19 };
        }

        private CheckBox[] PropertyChecks()
        {
            // Position k decides whether PropertyNames[k] is written, in the same order as the
            // boxes.
            return new CheckBox[] { CheckBox20, CheckBox21, CheckBox22, CheckBox23, CheckBox24, CheckBox25 };
        }

        // 读取文档属性: the selected document's (the first's when none is selected) properties, words, pages and creation date.
        private void Button24_Click(object sender, EventArgs e)
        {
            // With no selection, -1 becomes 0, the first document.
            int i = Math.Max(SelectedIndex(), 0);
            if (filecount == 0)
            {
                ToolStripStatusLabel1.Text = "请先添加文档";
                return;
            }
            // Allowed also marks that row 需注册 in the grid, and the status bar shows the trial
            // notice.
            if (!Allowed(i))
            {
                ToolStripStatusLabel1.Text = Label23.Text;
                return;
            }
            try
            {
                OpenDoc(i, true);
                // Built-in properties are looked up by their English names through the Office
                // DocumentProperties indexer.
                DocumentProperties properties = (DocumentProperties)MyDoc.BuiltInDocumentProperties;
                TextBox[] boxes = PropertyBoxes();
                for (int k = 0; k < boxes.Length; k++)
                {
                    boxes[k].Text = Conversions.ToString(properties[PropertyNames[k]].Value);
                }
                TextBox13.Text = Conversions.ToString(MyDoc.ComputeStatistics(WdStatistic.wdStatisticWords));
                // ReadNumbering fills pages[i] and gives the numbering range of the section chosen
                // in NumericUpDown13.
                TextBox15.Text = ReadNumbering(i);
                TextBox16.Text = Conversions.ToString(properties["Creation Date"].Value);
                CloseDoc(false);
                ToolStripStatusLabel1.Text = "已读取：" + FName[i];
            }
            catch (Exception ex)
            {
                // This runs outside ForEachFile, so a failure closes the document and shows in the
                // status bar rather than in the 状态 cell.
                CloseDoc(false);
                ToolStripStatusLabel1.Text = FName[i] + "：" + ex.Message;
            }
        }

        // 开始写入属性: each checked property into every document.
        private void Button25_Click(object sender, EventArgs e)
        {
            // Both arrays are fetched once and used for every document.
            TextBox[] boxes = PropertyBoxes();
            CheckBox[] checks = PropertyChecks();
            ForEachFile(i =>
            {
                OpenDoc(i, false);
                DocumentProperties properties = (DocumentProperties)MyDoc.BuiltInDocumentProperties;
                for (int k = 0; k < boxes.Length; k++)
                {
                    // An unchecked property is left as it is. A checked property with an empty box
                    // is set to an empty string.
                    if (checks[k].Checked)
                    {
                        properties[PropertyNames[k]].Value = boxes[k].Text;
                    }
                }
                // Each document is saved before the next one opens.
                CloseDoc(true);
            });
            // When CheckBox19 is checked, the first document's folder opens at the end.
            Done("属性写入完成", CheckBox19);
        }

        private void CheckBox30_CheckedChanged(object sender, EventArgs e)
        {
            // Assigning a box the state it already has raises no event, so only boxes that change
            // fire their own handlers.
            foreach (CheckBox check in PropertyChecks())
            {
                check.Checked = CheckBox30.Checked;
            }
        }

        private void Button42_Click(object sender, EventArgs e)
        {
            foreach (TextBox box in PropertyBoxes())
            {
                box.Text = "";
            }
        }

        // 修改文件名: each document renamed in its folder by the rule chosen in 选择新文件名; the extension stays.
        private void Button16_Click(object sender, EventArgs e)
        {
            ForEachFile(i =>
            {
                // The rule is applied to the name without its extension.
                string name = Path.GetFileNameWithoutExtension(FName[i]);
                // The renamed file stays in the same folder. For example, with RadioButton3 the
                // first row's "report.docx" becomes "001report.docx".
                string newpath = Path.Combine(Path.GetDirectoryName(Fpath[i]), NewName(i, name) + Path.GetExtension(FName[i]));
                // An unchanged name skips the move. File.Move throws when a file of the new name
                // exists, and that row then shows the error and keeps its path.
                if (newpath != Fpath[i])
                {
                    File.Move(Fpath[i], newpath);
                }
                // The arrays and the grid cells take the new path directly, without ListChanged,
                // so the readings in DataGridView2 stay valid.
                Fpath[i] = newpath;
                FName[i] = Path.GetFileName(newpath);
                DataGridView1.Rows[i].Cells[1].Value = Fpath[i];
                DataGridView1.Rows[i].Cells[2].Value = FName[i];
            });
            Done("文件名修改完成", CheckBox1);
        }

        private string NewName(int i, string name)
        {
            // The buttons are tested in this order and the first checked one wins. With none of
            // them checked, the prefix and suffix rule at the end applies.
            if (RadioButton3.Checked)
            {
                // "000" pads to three digits: 7 becomes "007", and 1234 stays "1234".
                return (i + 1).ToString("000") + name;
            }
            if (RadioButton16.Checked)
            {
                // Upper and lower case follow the current culture.
                return name.ToUpper();
            }
            if (RadioButton26.Checked)
            {
                return name.ToLower();
            }
            if (RadioButton27.Checked)
            {
                // NumericUpDown11 counts from 1, so "abc" with 2 gives "ac". A position past the
                // name's end throws, and that row shows the error.
                return name.Remove(Convert.ToInt32(NumericUpDown11.Value) - 1, 1);
            }
            if (RadioButton28.Checked)
            {
                // NumericUpDown10 is a 0-based index, so inserting "X" into "abc" at 1 gives
                // "aXbc".
                return name.Insert(Convert.ToInt32(NumericUpDown10.Value), TextBox11.Text);
            }
            if (RadioButton17.Checked)
            {
                // Opened read-only to count pages, and closed before returning so Button16_Click
                // can move the file.
                OpenDoc(i, true);
                int count = MyDoc.ComputeStatistics(WdStatistic.wdStatisticPages);
                CloseDoc(false);
                // For example, "report" with 12 pages becomes "report-12".
                return name + "-" + count;
            }
            // TextBox2-原名-TextBox3, the dash beside an empty box left out.
            return (TextBox2.Text.Length > 0 ? TextBox2.Text + "-" : "") + name + (TextBox3.Text.Length > 0 ? "-" + TextBox3.Text : "");
        }

        // 目标格式: the checked button sets the target's extension (Format1) and Word's save format (FType).
        private void RadioButton10_CheckedChanged(object sender, EventArgs e)
        {
            // The three arrays run in parallel: position k pairs a button with its extension and
            // save format. For example, RadioButton12 goes with ".txt" and wdFormatText.
            RadioButton[] buttons = { RadioButton10, RadioButton14, RadioButton13, RadioButton12, RadioButton11, RadioButton15 };
            string[] extensions = { ".pdf", ".docx", ".doc", ".txt", ".xps", ".rtf" };
            WdSaveFormat[] formats = { WdSaveFormat.wdFormatPDF, WdSaveFormat.wdFormatXMLDocument, WdSaveFormat.wdFormatDocument, WdSaveFormat.wdFormatText, WdSaveFormat.wdFormatXPS, WdSaveFormat.wdFormatRTF };
            int k = Array.IndexOf(buttons, sender);
            // CheckedChanged also fires for the button being unchecked. Only the one now checked
            // sets the format.
            if (k >= 0 && buttons[k].Checked)
            {
                Format1 = extensions[k];
                FType = (int)formats[k];
            }
        }

        // 格式转换: each document saved beside the original, same name, in the target format.
        private void Button9_Click(object sender, EventArgs e)
        {
            ForEachFile(i =>
            {
                // The original is opened read-only because only the copy is written.
                OpenDoc(i, true);
                // The copy keeps the original's folder and name with the new extension, so a.docx
                // with ".pdf" gives a.pdf.
                MyDoc.SaveAs2(Path.ChangeExtension(Fpath[i], Format1), FType);
                CloseDoc(false);
            });
            Done("格式转换完成", CheckBox2);
        }

        private void CheckBox33_CheckedChanged(object sender, EventArgs e)
        {
            // The header text box is editable only while the header is to be written.
            TextBox9.Enabled = CheckBox33.Checked;
        }

        private void CheckBox34_CheckedChanged(object sender, EventArgs e)
        {
            // The footer text box is editable only while the footer is to be written.
            TextBox10.Enabled = CheckBox34.Checked;
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Used by Button23_Click as WdParagraphAlignment: 0 left, 1 centre, 2 right, 3
            // justified.
            pagenumberalignmentH = ComboBox4.SelectedIndex;
        }

        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            pagenumberalignmentF = ComboBox5.SelectedIndex;
        }

        // 页眉页脚: every section of every document gets the header and footer chosen in the panel.
        private void Button23_Click(object sender, EventArgs e)
        {
            ForEachFile(i =>
            {
                OpenDoc(i, false);
                // Word numbers sections from 1, and every section is handled, not only the one
                // chosen in NumericUpDown13.
                for (int n = 1; n <= MyDoc.Sections.Count; n++)
                {
                    Section section = MyDoc.Sections[n];
                    if (CheckBox3.Checked)
                    {
                        // -1 is Word's true. The first page of each section gets its own header
                        // and footer, which are emptied next, so the first page shows neither.
                        section.PageSetup.DifferentFirstPageHeaderFooter = -1;
                        section.Headers[WdHeaderFooterIndex.wdHeaderFooterFirstPage].Range.Text = "";
                        section.Footers[WdHeaderFooterIndex.wdHeaderFooterFirstPage].Range.Text = "";
                    }
                    if (CheckBox33.Checked)
                    {
                        Range header = section.Headers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range;
                        // The box's text replaces the whole primary header of the section.
                        header.Text = TextBox9.Text;
                        header.ParagraphFormat.Alignment = (WdParagraphAlignment)pagenumberalignmentH;
                    }
                    if (CheckBox_clearline.Checked)
                    {
                        // Enable 0 removes every border from the header's paragraphs, including a
                        // line under the header.
                        section.Headers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range.ParagraphFormat.Borders.Enable = 0;
                    }
                    if (CheckBox34.Checked)
                    {
                        Range footer = section.Footers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range;
                        // The box's text replaces the whole primary footer, including any page
                        // field written by Button10_Click.
                        footer.Text = TextBox10.Text;
                        footer.ParagraphFormat.Alignment = (WdParagraphAlignment)pagenumberalignmentF;
                    }
                }
                // Each document is saved once, after all its sections are set.
                CloseDoc(true);
            });
            Done("页眉页脚设置完成", CheckBox18);
        }

        private void ToolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {
            // The about box shows the window's title and the part of ButtonWWW's text from "www"
            // onward. That text must contain "www".
            MessageBox.Show(Text + "\r\n" + ButtonWWW.Text.Substring(ButtonWWW.Text.IndexOf("www", StringComparison.Ordinal)), "关于");
        }

        // 注册 brings the registration panel over the window.
        private void ToolStripSplitButton2_ButtonClick(object sender, EventArgs e)
        {
            // The panel is moved to the top-left corner and raised above the other controls.
            GroupBox5.Location = new System.Drawing.Point(3, 6);
            GroupBox5.Visible = true;
            GroupBox5.BringToFront();
        }

        private void Button36_Click(object sender, EventArgs e)
        {
            GroupBox5.Visible = false;
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(TextBox6.Text);
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            TextBox7.Text = Clipboard.GetText();
        }

        private void ButtonWWW_Click(object sender, EventArgs e)
        {
            OpenWebsite(ButtonWWW.Text);
        }

        // 登录: a code that passes the check is stored, so that the next start finds it and checks it again.
        private void Button15_Click(object sender, EventArgs e)
        {
            // On success, CheckCode has already set rflag and hidden the trial notice.
            if (CheckCode(TextBox7.Text))
            {
                // The code is stored trimmed. CheckCode trims it again at the next start either
                // way.
                Registry.SetValue(RegistryKeyName, "code", TextBox7.Text.Trim());
                GroupBox5.Visible = false;
                ToolStripStatusLabel1.Text = "注册成功";
            }
            else
            {
                // A rejected code leaves the registered state as it was.
                ToolStripStatusLabel1.Text = "注册码错误，请核对后重新输入";
            }
        }

        // This machine's serial (序列号): the volume serial of the system drive.
        private string MachineSerial()
        {
            // Root of the drive that holds the common application data folder; for example,
            // "C:\ProgramData" gives "C:\".
            string root = Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData));
            // The API writes into these strings, so each is filled to the 256 characters passed as
            // its size.
            string volumeName = new string(' ', 256);
            string fileSystemName = new string(' ', 256);
            long serial = 0;
            try
            {
                // The return value is not checked. On failure serial keeps its starting 0.
                GetVolumeInformation(ref root, ref volumeName, 256, ref serial, 0, 0, ref fileSystemName, 256);
            }
            catch (Exception ex)
            {
                ToolStripStatusLabel1.Text = ex.Message;
            }
            // Upper-case hexadecimal without leading zeros, so a serial of 0 gives "0".
            return Conversion.Hex(serial);
        }

        // The one-way check of a registration code against this machine's serial. Only a code that passes changes the registered state.
        private bool CheckCode(string code)
        {
            // using releases the hash object after the comparison.
            using (MD5 md5 = MD5.Create())
            {
                // MD5 of the serial's ASCII bytes. BitConverter writes the 16 bytes as hex pairs
                // joined by dashes, and removing the dashes leaves 32 hex digits.
                string expected = BitConverter.ToString(md5.ComputeHash(Encoding.ASCII.GetBytes(TextBox6.Text))).Replace("-", "");
                // An empty serial never passes. The code is compared after trimming surrounding
                // spaces, and case is ignored, so lower-case digits also match.
                if (TextBox6.Text.Length == 0 || !string.Equals(code.Trim(), expected, StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }
            }
            // This is the only place that sets rflag, and it also hides the trial notice.
            rflag = true;
            Label23.Visible = false;
            return true;
        }

        /// <summary>
        /// Calls the ANSI entry point. VBByRefStr passes each ref string as a writable buffer and
        /// copies it back, and the two 0 arguments pass null for the component-length and flags
        /// outputs, which are not requested.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetVolumeInformationA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int GetVolumeInformation([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpRootPathName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpVolumeNameBuffer, int nVolumeNameSize, ref long lpVolumeSerialNumber, int lpMaximumComponentLength, int lpFileSystemFlags, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpFileSystemNameBuffer, int nFileSystemNameSize);
    }
}
