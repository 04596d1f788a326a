/*
 * Admin pages for listing, adding and editing Designad records through one shared context, plus
 * login and several pages that only render a view. Login stores LoggedUserID in the session. Add
 * and EditOK check for that key and otherwise redirect to the login action. Both write actions
 * read values straight from the request by field name and save them through the context field.
 */
using System;
using System.Linq;
using System.Web.Mvc;

namespace sem6proj.Controllers
{
    public class AdminController : Controller
    {
        /// <summary>
        /// MVC creates a controller for each request, so this context serves one request's reads
        /// and the later SaveChanges on the rows it tracks.
        /// </summary>
        MydatabaseEntities7 db = new MydatabaseEntities7();

        // GET: Admin
        public ActionResult Index()
        {
            return View(db.Designads.ToList());
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Add()
        {
            if (Session["LoggedUserID"] == null)
                return RedirectToAction("login");
            Designad de = new Designad();

            de.Area = Request["Area"];
            de.Marlas_Canals = Request["Marlas_Canals"];
            de.Noofbedrooms = Request["Noofbedrooms"];
            de.Noofwashrooms = Request["Noofwashrooms"];
            de.Storeys = Request["Storeys"];

            db.Designads.Add(de);
            db.SaveChanges();

            return RedirectToAction("Index");
        }

        public ActionResult Edit(int id)   
        {
            // First throws if no Designad has this id, instead of passing null to the view.
            return View(db.Designads.Where(s => s.Design_Id == id).First());
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
       public ActionResult EditOK(Designad des)   
        {
            if (Session["LoggedUserID"] == null)
                return RedirectToAction("login");
          
           // Only Design_Id is taken from the bound model. The loaded row is tracked, so
           // SaveChanges writes the assignments below without an explicit update call.
           var s= db.Designads.Where(f => f.Design_Id == des.Design_Id).First();
            s.Area =  Request["Area"];
            s.Marlas_Canals = Request["Marlas_Canals"];
            s.Noofbedrooms = Request["Noofbedrooms"];
            s.Noofwashrooms = Request["Noofwashrooms"];
            s.Storeys = Request["Storeys"];

            db.SaveChanges();

            return RedirectToAction ("Index");
            
        }
        public ActionResult Addcategory()
        {
            return View();
        }
        public ActionResult Create()
        {
            return View();
        }
        public ActionResult login()
        {

            return View();
        }
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Login(User u)
        {
            if (ModelState.IsValid)
            {
                // This inner context shadows the field and is disposed as soon as the lookup
                // finishes.
                using (MydatabaseEntities7 db = new MydatabaseEntities7())
                {
                    // The posted user name and password must both equal those of a Users row.
                    // FirstOrDefault yields null when nothing matches, and the action then falls
                    // through to redisplay the form.
                    var userDetails = db.Users.Where(a => a.UserName.Equals(u.UserName) && a.Password.Equals(u.Password)).FirstOrDefault();
                    if (userDetails != null)
                    {
                        Session["LoggedUserID"] = userDetails.UserID.ToString();
                        Session["LoggedUserFullName"] = userDetails.FullName.ToString();
                        return RedirectToAction("admin", "Home");
                    }
                }
            }
            return View();
        }

        public ActionResult AddAdmin()
        {
            return View();
        }
        public ActionResult ViewAllAdmin()
        {
            return View();
        }
        public ActionResult Addproduct()
        {
            return View();
        }
        public ActionResult Addsubcategory()
        {
            return View();
        }
        public ActionResult ViewAllCategory()
        {
            return View();
        }
        public ActionResult AddBrand()
        {
            return View();
        }
    }
}
