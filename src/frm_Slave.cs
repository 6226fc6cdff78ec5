/*
 * Shows a timer label in a black window whose text, colour and font other code sets through
 * wrapper properties and a shared static instance. Load stores the window's starting size as the
 * reference. Each resize compares the new size with that reference, takes the smaller of the width
 * and height ratios, and rescales the font from the size and scale recorded at the last
 * deactivation. Closing the window sets int_Slave_Active back to 0.
 */
namespace TimeKeeper
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The frm_Slave class.
    /// </summary>
    public partial class frm_Slave : Form
    {
        /// <summary>
        /// Backing field for frm_SlaveInstance, a single shared form reference that other code can
        /// reach without holding its own.
        /// </summary>
        private static frm_Slave _frm_SlaveInstance;

        /// <summary>
        /// Current fit ratio. It starts at 1, so the font is unscaled until the first resize after
        /// Load.
        /// </summary>
        private double dbl_Scale_Factor = 1;

        private double dbl_Font_Scale_Factor = 1;     // int_Font_Size_Slave を取得した時のスケール

        private double dbl_Scale_Factor_Width;

        private double dbl_Scale_Factor_Height;

        /// <summary>
        /// Window size captured in Load. It stays zero until then, and SizeChanged treats zero as
        /// not ready.
        /// </summary>
        private double dbl_Default_Width;

        private double dbl_Default_Height;

        /// <summary>
        /// Gets or sets a value indicating whether the int_Slave_Active.
        /// </summary>
        public int int_Slave_Active { get; set; }

        /// <summary>
        /// Gets or sets the int_Font_Size_Slave.
        /// </summary>
        public int int_Font_Size_Slave { get; set; }

        /// <summary>
        /// Gets or sets the frm_SlaveInstance.
        /// </summary>
        public static frm_Slave frm_SlaveInstance
        {
            get { return _frm_SlaveInstance; }
            set { _frm_SlaveInstance = value; }
        }

        /// <summary>
        /// Gets or sets the Label_Text.
        /// </summary>
        public string Label_Text
        {
            get { return this.lbl_Timer_Display.Text; }
            set { this.lbl_Timer_Display.Text = value; }
        }

        /// <summary>
        /// Gets or sets the Label_ForeColor.
        /// </summary>
        public Color Label_ForeColor
        {
            get { return this.lbl_Timer_Display.ForeColor; }
            set { this.lbl_Timer_Display.ForeColor = value; }
        }

        /// <summary>
        /// Gets or sets the Label_Font_Size.
        /// </summary>
        public Font Label_Font_Size
        {
            get { return this.lbl_Timer_Display.Font; }
            set { this.lbl_Timer_Display.Font = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="frm_Slave"/> class.
        /// </summary>
        public frm_Slave()
        {
            InitializeComponent();
        }

        private void frm_Slave_Load(object sender, EventArgs e)
        {
            dbl_Default_Width = this.Width;
            dbl_Default_Height = this.Height;
            Console.WriteLine("Form:" + int_Slave_Active.ToString() + "\tFont:" + int_Font_Size_Slave.ToString());
            this.Text = Properties.Resources.title + "\t" + "Presented by Contoso Works & Fabrikam Ltd.";
        }

        private void frm_Slave_Deactivate(object sender, EventArgs e)
        {
            Console.WriteLine("DeActived");
            // Takes the rounded current font size as the new base and pairs it with the scale in
            // effect now. Later resizes then scale from this point instead of from the designer
            // size.
            int_Font_Size_Slave = Convert.ToInt32(lbl_Timer_Display.Font.Size);
            dbl_Font_Scale_Factor = dbl_Scale_Factor;
        }

        private void frm_Slave_FormClosing(object sender, FormClosingEventArgs e)
        {
            Console.WriteLine("Closing");
        }

        private void frm_Slave_FormClosed(object sender, FormClosedEventArgs e)
        {
            Console.WriteLine("Closed");
            // Marks the form inactive for any code that reads int_Slave_Active.
            int_Slave_Active = 0;
        }

        private void frm_Slave_SizeChanged(object sender, EventArgs e)
        {
            if (dbl_Default_Width == 0) return;     // Load 前（自動スケーリング中）は基準サイズ未設定
            dbl_Scale_Factor_Width = this.Width / dbl_Default_Width;
            dbl_Scale_Factor_Height = this.Height / dbl_Default_Height;

            // The smaller ratio keeps the text inside the tighter dimension. For example, width ×2
            // and height ×1.5 give a factor of 1.5.
            if (dbl_Scale_Factor_Width < dbl_Scale_Factor_Height)
            {
                dbl_Scale_Factor = dbl_Scale_Factor_Width;
            }
            else
            {
                dbl_Scale_Factor = dbl_Scale_Factor_Height;
            }

            // Divides out the scale at which the base size was captured, then applies the current
            // one. A base of 200 captured at factor 1 becomes 300 at factor 1.5 and returns to 200
            // at factor 1. The result is rounded to a whole size.
            this.lbl_Timer_Display.Font = new Font(this.lbl_Timer_Display.Font.FontFamily, Convert.ToInt32(int_Font_Size_Slave / dbl_Font_Scale_Factor * dbl_Scale_Factor));
        }
    }
}
