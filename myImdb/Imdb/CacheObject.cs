/*
 * Holds any object together with a settable creation timestamp, and is marked Serializable so
 * runtime serialization can write instances out.
 */
using System;

namespace Imdb
{
    [Serializable()]
    public class CacheObject
    {
        private DateTime m_Created;
        private Object m_Object;

        public DateTime Created
        {
            get { return m_Created; }
            set { m_Created = value; }
        }

        public Object Object
        {
            get { return m_Object; }
            set { m_Object = value; }
        }

    } 
}
