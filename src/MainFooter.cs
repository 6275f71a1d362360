/*
 * Renders the MainFooter component's view without passing a model.
 */
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace Alvomex.Web.Start.Areas.Portal.ViewComponents
{
    public class MainFooter : ViewComponent
    {
        public async Task<IViewComponentResult> InvokeAsync()
        {
            // Nothing is awaited, so this runs synchronously to completion.
            return View();
        }
    }
}
