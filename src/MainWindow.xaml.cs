/*
 * Builds the main window, creates ten objects numbered 0 to 9, groups them by the objects
 * themselves and iterates the groups.
 */
using System.Linq;
using System.Windows;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // MyObject keeps default reference equality, so each object forms its own one-item
            // group: ten groups.
            var items = Enumerable.Range(0, 10).Select(i => new MyObject { ID = i }).GroupBy(o => o);

            foreach (var g in items)
            {
            }
        }
    }

    public class MyObject
    {
        public int ID { get; set; }
    }
}
