/*
 * Holds a house number and street name, both set through the constructor and writable afterwards.
 */
namespace PartialView.Models
{
    public class AddressPV
    {
        public int houseNo { get; set; }
        public string street { get; set; }
        public AddressPV(int houseNoVal, string streetVal) {
            houseNo = houseNoVal;
            street = streetVal;
        }
    }
}
