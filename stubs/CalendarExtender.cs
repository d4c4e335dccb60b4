// Stand-in for AjaxControlToolkit's CalendarExtender: no pop-up calendar.
namespace AjaxControlToolkit
{
    /// <summary>
    /// Empty, unlike the toolkit's extender.
    /// </summary>
    public class CalendarExtender : System.Web.UI.Control
    {
    }
}
