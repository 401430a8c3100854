namespace PartialView.Models {

    /// <summary>
    /// Sample student holding name, age, one address and a marks array.
    /// </summary>
    public class StudentPV //Student Model considering name, age, an object of Address Model and an array of Marks Model
    {
        public string name { get; set; }
        public int age { get; set; }
        public AddressPV address { get; set; }
        public MarksPV[] marks { get; set; }
        /// <summary>
        /// Stores the given address and marks array as passed; nothing is copied or checked for
        /// null.
        /// </summary>
        public StudentPV(string nameVal, int ageVal, AddressPV addressVal, MarksPV[] marksArray) {
            name = nameVal;
            age = ageVal;
            address = addressVal;
            marks = marksArray;
        }
    }
}
