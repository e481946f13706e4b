/*
 * Holds a publisher's name, nested under each author of the sample books.
 */
namespace MvcTest1.Models
{
    public class PublisherModel
    {
        private string _name;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
