/*
 * Defines the book row shown in the grid and a static source of sample books. Each book holds an
 * Author, which in turn holds a Publisher, so every row carries a three-level object graph. GetAll
 * builds a new list and new objects on every call.
 */
using System.Collections.Generic;

namespace MvcTest1.Models
{
    public class BookModel
    {
        private int _id;
        private string _name;

        private AuthorModel _author;

        /// <summary>
        /// Id is the value that GridController.AjaxUpdate writes out to identify updated and
        /// deleted rows.
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public AuthorModel Author
        {
            get { return _author; }
            set { _author = value; }
        }

        /// <summary>
        /// Nothing is cached, so callers can change the returned list freely. Changes never carry
        /// over, and every call gives books 1 to 3 again in that order.
        /// </summary>
        public static IList<BookModel> GetAll()
        {
            IList<BookModel> books = new List<BookModel>();

            // ajout du premier livre
            books.Add(new BookModel
                          {
                              Id = 1,
                              Name = "Book 1",
                              Author = new AuthorModel
                                           {
                                               Name = "Author 1",
                                               Publisher = new PublisherModel {Name = "Publisher 1"},
                                           },
                          });

            // ajout du second livre
            books.Add(new BookModel
                          {
                              Id = 2,
                              Name = "Book 2",
                              Author = new AuthorModel
                                           {
                                               Name = "Author 2",
                                               Publisher = new PublisherModel {Name = "Publisher 2"},
                                           },
                          });

            // ajout du 3rd livre
            books.Add(new BookModel
                          {
                              Id = 3,
                              Name = "Book 3",
                              Author = new AuthorModel
                                           {
                                               Name = "Author 3",
                                               Publisher = new PublisherModel {Name = "Publisher 3"},
                                           },
                          });

            // The concrete List is returned through the IList interface.
            return books;
        }
    }
}
