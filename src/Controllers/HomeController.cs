/*
 * Serves the site's pages: nearly every action returns the view named after itself, with no model.
 * Login checks credentials against the MydatabaseEntities Users set, sets the same session keys
 * that AdminController reads, and sends the user to the admin list. AfterLogin shows its view only
 * when that session key is present.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace sem6proj.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// Lowercase action names are routed as written, because MVC matches action names
        /// case-insensitively.
        /// </summary>
        public ActionResult about()
        {
            return View();
        }
        public ActionResult blog()
        {
            return View();
        }
        public ActionResult blog_2_columns()
        {
            return View();
        }

        public ActionResult blog_left_sidebar()
        {
            return View();
        }

        public ActionResult category()
        {
            return View();
        }

        public ActionResult contact()
        {
            return View();
        }

        public ActionResult contact_2()
        {
            return View();
        }

        public ActionResult cost_calculator()
        {
            return View();
        }

        public ActionResult home()
        {
            return View();
        }

        public ActionResult post()
        {
            return View();
        }

        public ActionResult project_design_build()
        {
            return View();
        }

        public ActionResult project_garden_renovation()
        {
            return View();
        }

        public ActionResult project_interior_renovation()
        {
            return View();
        }

        public ActionResult project_painting()
        {
            return View();
        }

        public ActionResult project_solar_systems()
        {
            return View();
        }

        public ActionResult projects()
        {
            return View();
        }

        public ActionResult search()
        {
            return View();
        }

        public ActionResult service_design_build()
        {
            return View();
        }

        public ActionResult service_household_repairs()
        {
            return View();
        }

        public ActionResult service_interior_renovation()
        {
            return View();
        }

        public ActionResult service_paver_walkways()
        {
            return View();
        }

        public ActionResult service_solar_systems()
        {
            return View();
        }

        public ActionResult service_tiling_painting()
        {
            return View();
        }

        public ActionResult services()
        {
            return View();
        }

        /// <summary>
        /// Renders the admin view with no session check, unlike AfterLogin.
        /// </summary>
        public ActionResult admin()
        {
            return View();
        }

        /// <summary>
        /// The GET request shows the form; HttpPost selects the overload below for submissions.
        /// </summary>
        public ActionResult Login()
        {

            return View();
        }

        [ValidateAntiForgeryToken]
        [HttpPost]
        public ActionResult Login(User u)
        {
            // An invalid binding and a failed match both end at the bare View() below, which
            // redisplays the form.
            if (ModelState.IsValid)
            {
                // Uses MydatabaseEntities rather than the context AdminController uses, but both
                // controllers set the same session keys.
                using (MydatabaseEntities db = new MydatabaseEntities())
                {
                    var userDetails = db.Users.Where(a => a.UserName.Equals(u.UserName) && a.Password.Equals(u.Password)).FirstOrDefault();
                    if (userDetails != null)
                    {
                        // AdminController.Add, EditOK and AfterLogin test only whether
                        // LoggedUserID is present; its value is never checked.
                        Session["LoggedUserID"] = userDetails.UserID.ToString();
                        Session["LoggedUserFullName"] = userDetails.FullName.ToString();
                        // A successful login goes to Admin/Index, whereas AdminController.Login
                        // sends the user to Home/admin.
                        return RedirectToAction("Index", "Admin");
                    }
                }
            }
            return View();
        }
        public ActionResult AfterLogin()
        {
            // Without LoggedUserID the visitor is sent back to Home/Index instead of seeing this
            // view.
            if (Session["LoggedUserID"] != null)
            {
                return View();
            }
            else
                return RedirectToAction("Index");
        }
    }
}
