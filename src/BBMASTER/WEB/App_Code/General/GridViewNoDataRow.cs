using System.Data;
using System.Web.UI.WebControls;

namespace BBMASTER.WEB.App_Code.General
{
    public static class GridViewNoDataRow
    {
        // Binds the grid to an empty source, so it renders its header and its empty-data row.
        public static void BindWiseError(GridView gridView)
        {
            gridView.DataSource = new DataTable();
            gridView.DataBind();
        }
    }
}
