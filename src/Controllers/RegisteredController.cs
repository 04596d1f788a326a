/*
 * Same sign-up flow as RegisterController, but for Userd records stored in the Userds set of
 * MydatabaseEntities9.
 */
using System.Web;
using System.Web.Mvc;

namespace sem6proj.Controllers
{
    public class RegisteredController : Controller
    {
        // GET: Registered
        public ActionResult Signup()
        {
            return View();
        }
    
        [HttpPost]
        public ActionResult Information(Userd user)
        {
            // When validation fails nothing is saved, and the view redisplays the entry with its
            // errors.
            if (ModelState.IsValid)
            {
                using (MydatabaseEntities9 my = new MydatabaseEntities9())
                {
                    my.Userds.Add(user);
                    my.SaveChanges();
                }
            }
            return View(user);

        }

    }
}
