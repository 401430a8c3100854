/*
 * Serves one hard-coded student, either as the full Index page or as just its marks through the
 * Marks partial view. Both the POST action and GetMarks narrow the student's marks array in place,
 * keeping only entries whose subject exactly equals the given text. Passing "All" leaves the array
 * unchanged.
 */
using PartialView.Models;
using System.Web.Mvc;
using System.Linq;
namespace PartialView.Controllers
{
    public class PartialViewController : Controller
    {
        /// <summary>
        /// Created with each controller instance, so a filter narrows only this instance's copy.
        /// </summary>
        StudentPV student = new StudentPV("Ram", 20, new AddressPV(150, "Naples Street"), new MarksPV[] { new MarksPV("Maths",90),
                                                                                                                   new MarksPV("Science",80),
                                                                                                                   new MarksPV("Physics",95)});
        public ActionResult Index()
        {
            
            return View(student);
        }
        [HttpPost]
        [ActionName("Index")]
        public ActionResult Index_Post(string marks)
        {
            if (marks != "All")
                student.marks = student.marks.Where(x => x.subject == marks).ToArray();
            ViewBag.Selection = marks;
            return View(student);
        }
        
        public ActionResult GetMarks(string subject)
        {
            if (subject != "All")
                student.marks = student.marks.Where(x => x.subject == subject).ToArray();
            return PartialView("Marks",student.marks);
        }
    }
}
