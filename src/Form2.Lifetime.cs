/*
 * Sets up the form's state and tears it down. The constructor hooks the form's load, resize,
 * activation, hover and drag-and-drop events, allocates equal-length path, name and count arrays,
 * sets default flags, and only then builds the controls. Dispose quits Word before releasing
 * components and the base form.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace wordAID
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            Load += Form2_Load;
            Resize += Form2_Resize;
            Activated += Form2_Activated;
            MouseHover += Form2_MouseHover;
            // Drops onto the form itself go to the same handlers the grid uses.
            DragEnter += DataGridView1_DragEnter;
            DragDrop += DataGridView1_DragDrop;
            udiskflag = true;
            // Every one of these arrays gets 400 * 100 + 1 = 40001 slots, indices 0 to 40000.
            Fpath1 = new string[400 * 100 + 1];
            FName1 = new string[400 * 100 + 1];
            Fpath2 = new string[400 * 100 + 1];
            FName2 = new string[400 * 100 + 1];
            Fpath3 = new string[400 * 100 + 1];
            FName3 = new string[400 * 100 + 1];
            Fpath4 = new string[400 * 100 + 1];
            FName4 = new string[400 * 100 + 1];
            Tstate1 = false;
            Tstate2 = false;
            Tstate3 = false;
            Tstate4 = false;
            Fpath = new string[400 * 100 + 1];
            pages = new int[400 * 100 + 1];
            pages1 = new int[400 * 100 + 1];
            pages2 = new int[400 * 100 + 1];
            pages3 = new int[400 * 100 + 1];
            pages4 = new int[400 * 100 + 1];
            firstpages = new int[400 * 100 + 1];
            firstshowpages = new int[400 * 100 + 1];
            charcount = new int[400 * 100 + 1];
            pagenumberalignment = 1;
            pagenumberalignmentH = 1;
            pagenumberalignmentF = 1;
            FName = new string[400 * 100 + 1];
            Format1 = ".pdf";
            rflag = false;
            firstopenflag = true;
            // This runs last, so any Resize raised while controls are laid out reaches a handler
            // whose arrays and flags already exist.
            InitializeComponent();
        }

        // Form 重写释放方法，用于清理组件列表。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The Word that the jobs started goes with the window, so no hidden WINWORD outlives it.
                if (disposing)
                {
                    QuitWord();
                }
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // The finally block still disposes the base form if QuitWord or component disposal
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
