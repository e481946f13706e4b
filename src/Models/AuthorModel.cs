/*
 * Holds an author's name and publisher; BookModel.GetAll builds one for each sample book.
 */
namespace MvcTest1.Models
{
    public class AuthorModel
    {
        private string _name;
        private PublisherModel _publisher;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public PublisherModel Publisher
        {
            get { return _publisher; }
            set { _publisher = value; }
        }
    }
}
