/*
 * A navigation page whose layout pass can be paused: while IgnoreLayoutChange is true, size
 * allocations are ignored and children keep their previous bounds.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomNavigationPage : NavigationPage
    {
        /// <summary>
        /// Set back to false so that the next size allocation lays out normally again.
        /// </summary>
        public bool IgnoreLayoutChange { get; set; }
        protected override void OnSizeAllocated(double width, double height)
        {
            if (!IgnoreLayoutChange)
            {
                base.OnSizeAllocated(width, height);
            }
        }
        public CustomNavigationPage()
        {
            InitializeComponent();
        }

        public CustomNavigationPage(Page root) : base(root)
        {
            InitializeComponent();
        }
    }
}
