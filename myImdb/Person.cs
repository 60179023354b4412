/*
 * Plain data holder for one person: name, id, small and big photos with their addresses, birthday,
 * biography, nominations and character. There is no logic; every property only reads or writes its
 * own field. Reference fields start null and Birthday starts at DateTime.MinValue until set.
 */
using System;
using System.Drawing;

namespace myImdb
{
    public class Person
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        private System.Drawing.Image smallPhoto;
        public System.Drawing.Image SmallPhoto
        {
            get { return smallPhoto; }
            set { smallPhoto = value; }
        }
        /// <summary>
        /// The photo and its Uri are set separately; assigning one leaves the other unchanged.
        /// </summary>
        private System.Uri smallPhotoUri;
        public System.Uri SmallPhotoUri
        {
            get { return smallPhotoUri; }
            set { smallPhotoUri = value; }
        }
        private System.Drawing.Image bigPhoto;
        public System.Drawing.Image BigPhoto
        {
            get { return bigPhoto; }
            set { bigPhoto = value; }
        }
        private System.Uri bigPhotoUri;
        public System.Uri BigPhotoUri
        {
            get { return bigPhotoUri; }
            set { bigPhotoUri = value; }
        }
        /// <summary>
        /// An unset birthday reads as DateTime.MinValue, not null, since DateTime is a value type.
        /// </summary>
        private DateTime birthday;
        public DateTime Birthday
        {
            get { return birthday; }
            set { birthday = value; }
        }
        private string biography;
        public string Biography
        {
            get { return biography; }
            set { biography = value; }
        }

        private string nominations;

        public string Nominations
        {
            get { return nominations; }
            set { nominations = value; }
        }

        private string character;

        public string Character
        {
            get { return character; }
            set { character = value; }
        }
    }
}
