using Microsoft.AspNetCore.Mvc;

namespace appAPP.Controllers
{
    public class HomeController : Controller
    {
        //Shown after Generate Code succeeded
        public IActionResult ReloadAdd()
        {
            return View();
        }

        //Shown after the generated code was deleted
        public IActionResult ReloadDel()
        {
            return View();
        }
    }
}
