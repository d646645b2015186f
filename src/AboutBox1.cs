/*
 * Shows a small fixed-size dialog whose two labels are filled on Load from the running assembly's
 * product attribute and version, and whose OK button closes it. The designer's OKButton setter
 * hooks OKButton_Click when InitializeComponent assigns the button.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace main
{
    public partial class AboutBox1 : System.Windows.Forms.Form
    {
        public AboutBox1()
        {
            Load += AboutBox1_Load;
            // InitializeComponent assigns OKButton through its property, and that setter is what
            // attaches OKButton_Click.
            InitializeComponent();
        }

        private System.Windows.Forms.Label _LabelProductName;

        private System.Windows.Forms.Label _LabelVersion;

        private System.Windows.Forms.Button _OKButton;

        private void AboutBox1_Load(object sender, System.EventArgs e)
        {
            // Name and version come from the program's own assembly (Product and Version in main.csproj).
            Assembly assembly = typeof(AboutBox1).Assembly;
            // The assembly must carry an AssemblyProductAttribute: without one, GetCustomAttribute
            // returns null and reading Product throws.
            LabelProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            LabelVersion.Text = "版本 " + assembly.GetName().Version.ToString();
        }

        private void OKButton_Click(object sender, System.EventArgs e)
        {
            // The tests see the box disposed after this, which is what makes MyForms.AboutBox1
            // build a new instance on the next request.
            this.Close();
        }
    }
}
