/*
 * Dashboard controller whose only action renders its Index view with no data.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace sem6proj.Controllers
{
    public class DashBoardController : Controller
    {
        // GET: DashBoard
        public ActionResult Index()
        {
            return View();
        }
    }
}
