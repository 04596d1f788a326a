/*
 * Shows a sign-up form and saves posted UserReg entries through MydatabaseEntities9 when model
 * validation passes, then always echoes the entry back.
 */
using System.Web.Mvc;

namespace sem6proj.Controllers
{
    public class RegisterController : Controller
    {
        // GET: Register
      
        public ActionResult Signup()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Information(UserReg user)
        {
            if (ModelState.IsValid)
            {
                using (MydatabaseEntities9 my = new MydatabaseEntities9())
                {
                    my.UserRegs.Add(user);
                    my.SaveChanges();
                }
            }
            // Returned even after a save, so the form reappears with the posted values.
            return View(user);
        }
        }
}
