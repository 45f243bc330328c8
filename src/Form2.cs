using System.ComponentModel;
using System.IO.Ports;
using System.Management;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using wordAID.My;
using wordAID.My.Resources;
using Application = Microsoft.Office.Interop.Word.Application;

namespace wordAID
{
    [DesignerGenerated]
    public partial class Form2 : Form
    {
        private IContainer components;
        /// <summary>
        /// Each AccessedThroughProperty attribute names the property through which its field is
        /// reached. If a control's field or property is renamed, the string in the attribute must
        /// be renamed with it.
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
        /// <summary>
        /// Field and property names may contain non-ASCII identifiers, as C# allows. The attribute
        /// string must match the property name character for character.
        /// </summary>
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
        /// <summary>
        /// Starts false, the default for a bool field. It is set and read elsewhere in the class.
        /// </summary>
        private bool udiskflag;
        /// <summary>
        /// The four thread fields are public, so code outside this form can reach and join or
        /// inspect them. Any change to how they are created or started affects those callers too.
        /// </summary>
        public Thread thread1;
        public Thread thread2;
        public Thread thread3;
        public Thread thread4;
        /// <summary>
        /// Holds a thread count as a signed int. Any logic that divides work by it has to handle
        /// zero on its own.
        /// </summary>
        private int threadcount;
        /// <summary>
        /// Unsigned, so it never goes negative. Decrementing it at zero wraps to uint.MaxValue
        /// instead of throwing, unless the code runs in a checked context.
        /// </summary>
        private uint filecount;
        /// <summary>
        /// Fpath1 to Fpath4 and FName1 to FName4 share their numeric suffixes with thread1 to
        /// thread4, Tstate1 to Tstate4 and pages1 to pages4. Arrays with the same suffix belong
        /// together and should be kept the same length.
        /// </summary>
        private string[] Fpath1;
        private string[] FName1;
        private string[] Fpath2;
        private string[] FName2;
        private string[] Fpath3;
        private string[] FName3;
        private string[] Fpath4;
        private string[] FName4;
        /// <summary>
        /// Timer1, TimerUp and TimerDown are Windows Forms timers. Their Tick events run on the UI
        /// thread, so this counter is only touched there when it is changed from a Tick handler.
        /// </summary>
        private int timercount;
        /// <summary>
        /// A bool per worker. When one thread writes it and another reads it without a lock or
        /// volatile, the reader is not guaranteed to see the latest value promptly.
        /// </summary>
        private bool Tstate1;
        private bool Tstate2;
        private bool Tstate3;
        private bool Tstate4;
        /// <summary>
        /// Holds a Word automation instance. COM objects like this are not released by the garbage
        /// collector on a fixed schedule, so the office process can outlive the form unless it is
        /// quit and released explicitly.
        /// </summary>
        private Application MyWord;
        private Document MyDoc;
        /// <summary>
        /// Together with DocWasNotOpened, this flag records what state Word and the document were
        /// in before this form touched them. Cleanup code can use it to close only what the form
        /// itself opened.
        /// </summary>
        private bool WordWasNotRunning;
        private bool DocWasNotOpened;
        /// <summary>
        /// MyExcel and Excelapp are two separate Excel Application references. Each may hold its
        /// own Excel process, and each needs its own quit and release.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Application MyExcel;
        private Microsoft.Office.Interop.Excel.Application Excelapp;
        private Microsoft.Office.Interop.Excel.Workbook ExcelBook1;
        private string str1;
        private int sumpage;
        private string FilePath;
        private string[] Fpath;
        /// <summary>
        /// pages and pages1 to pages4 are int arrays and start out null. Any access before they are
        /// allocated throws NullReferenceException.
        /// </summary>
        private int[] pages;
        private int[] pages1;
        private int[] pages2;
        private int[] pages3;
        private int[] pages4;
        private int[] firstpages;
        private int[] firstshowpages;
        /// <summary>
        /// An int total. When summing large page counts it can overflow silently in an unchecked
        /// context.
        /// </summary>
        private int totalpages;
        private int[] charcount;
        private int pagenumberalignment;
        private int pagenumberalignmentH;
        private int pagenumberalignmentF;
        private string[] FName;
        /// <summary>
        /// Declared as long even though filecount is a uint. Mixing the two in arithmetic widens
        /// the uint value to long, so no wrap occurs in that direction.
        /// </summary>
        private long FNum;
        private string Format1;
        private string Format2;
        private string Format3;
        private int FType;
        private bool rflag;
        private bool firstopenflag;
        private int circlecount;

        /// <summary>
        /// The "A" entry point with ExactSpelling binds to the ANSI export by that exact name, so
        /// the runtime does not search for other name variants, and strings are marshalled as ANSI
        /// text.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetVolumeInformationA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int GetVolumeInformation([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpRootPathName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpVolumeNameBuffer, int nVolumeNameSize, ref long lpVolumeSerialNumber, int lpMaximumComponentLength, int lpFileSystemFlags, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpFileSystemNameBuffer, int nFileSystemNameSize);
    }
}
