/*
 * ListView that shades every even-indexed ViewCell light grey-blue, giving striped rows.
 */
using Xamarin.Forms;

namespace SoldeTo.Views.Renderers
{
    public class AlternatingListView : ListView
    {
        public AlternatingListView()
        {
        }

        public AlternatingListView(ListViewCachingStrategy cachingStrategy)
            : base(cachingStrategy)
        {

        }

        protected override void SetupContent(Cell content, int index)
        {
            base.SetupContent(content, index);


            if (content is ViewCell cell)
            {
                // Rows 0, 2, 4 and so on get the shade; other cell types are left as they are.
                if (index % 2 == 0)
                {
                    cell.View.BackgroundColor = Color.FromHex("#f2f4f8");
                }
            }
        }
    }
}
