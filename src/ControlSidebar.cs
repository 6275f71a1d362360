/*
 * Renders the ControlSidebar component's view without passing a model.
 */
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace Alvomex.Web.Start.Areas.Portal.ViewComponents
{
    public class ControlSidebar : ViewComponent
    {
        public async Task<IViewComponentResult> InvokeAsync()
        {
            // Nothing is awaited, so the returned task completes synchronously.
            return View();
        }
    }
}
