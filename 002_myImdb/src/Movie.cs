using System.Collections.Generic;

namespace myImdb
{
    /// <summary>
    /// One film as the downloads fill it. Cast starts empty and is filled from the film page.
    /// </summary>
    public class Movie
    {
        public List<Person> Cast { get; } = new List<Person>();
    }
}
