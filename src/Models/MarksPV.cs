/*
 * Pairs a subject name with its score; the controller filters marks by exact subject text.
 */
namespace PartialView.Models
{
    public class MarksPV
    {
        public string subject { get; set; }
        public int marks { get; set; }
        public MarksPV(string subjectVal, int marksVal) {
            subject = subjectVal;
            marks = marksVal;
        }
    }
}
