/*
 * Holds a group's integer ID and name as a mutable value type; the constructor sets both fields,
 * and the properties read or replace them.
 */
namespace KnowWords
{
    public struct IEGroupStruct
    {
        private int _id;
        private string _name;
        
        public IEGroupStruct(int id, string name)
        {
            _id = id;
            _name = name;            
        }

        public int ID
	    {
		    get { return _id; }
		    set { _id = value; }
	    }

        public string Name
	    {
		    get { return _name; }
		    set { _name = value; }
	    }

    }
}
