/*
 * Fills an About dialog from attributes on the executing assembly. The constructor builds the
 * controls first, then replaces each placeholder label text with a value fetched through the
 * generic helper, except the version, which comes from the assembly name.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace lua_Mission_Scripter
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            this.Text = String.Format("About {0}", AssemblyInfo<AssemblyTitleAttribute>(a => a.Title));
            this.labelProductName.Text = AssemblyInfo<AssemblyProductAttribute>(a => a.Product);
            this.labelVersion.Text = String.Format("Version {0}", Assembly.GetExecutingAssembly().GetName().Version);
            this.labelCopyright.Text = AssemblyInfo<AssemblyCopyrightAttribute>(a => a.Copyright);
            this.labelCompanyName.Text = AssemblyInfo<AssemblyCompanyAttribute>(a => a.Company);
            this.textBoxDescription.Text = AssemblyInfo<AssemblyDescriptionAttribute>(a => a.Description);
        }

        /// <summary>
        /// Looks up the attribute of type T on the executing assembly and hands it to the selector,
        /// which picks the one string property to show.
        /// </summary>
        private static string AssemblyInfo<T>(Func<T, string> value) where T : Attribute
        {
            return value((T)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(T)));
        }
    }
}
