/*
 * A page index and page size; for example, ToString gives "PageIndex=2; PageSize=50".
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public class Paging
    {
        public int PageIndex { get; set; }

        public int PageSize { get; set; }

        public override string ToString()
        {
            return $"{nameof(PageIndex)}={PageIndex}; {nameof(PageSize)}={PageSize}";
        }
    }
}
