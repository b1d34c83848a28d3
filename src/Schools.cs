/*
 * Holds one record as a flat set of get/set properties, each backed by a private field, with no
 * validation, conversion or change notification. Integer fields start at zero and string fields
 * start at string.Empty, so a getter on a freshly built instance never returns null. A caller can
 * still store null through any string setter, and it is kept as given. No property reads or writes
 * another, so they can be set in any order.
 */
namespace Mobile
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so every value is assigned through the
    /// setters after creation.
    /// </summary>
    public class Schools
    {
        /// <summary>
        /// Has no initializer, but C# still starts an int field at 0, the same as the explicit
        /// zeros on the other integer fields.
        /// </summary>
        private int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// country and city are stored as ints while province beside them is a string, so the three
        /// are not interchangeable.
        /// </summary>
        private int _country = 0;
        public int country
        {
            get { return _country; }
            set { _country = value; }
        }
        private int _city = 0;
        public int city
        {
            get { return _city; }
            set { _city = value; }
        }
        private string _province = string.Empty;
        public string province
        {
            get { return _province; }
            set { _province = value; }
        }
        private string _chauenlishname = string.Empty;
        public string chauenlishname
        {
            get { return _chauenlishname; }
            set { _chauenlishname = value; }
        }
        private string _sdizhi = string.Empty;
        public string sdizhi
        {
            get { return _sdizhi; }
            set { _sdizhi = value; }
        }
        private string _schoolature = string.Empty;
        public string schoolature
        {
            get { return _schoolature; }
            set { _schoolature = value; }
        }
        /// <summary>
        /// ssort holds an int and schoolsort a string; they are separate fields, and setting one
        /// never changes the other.
        /// </summary>
        private int _ssort = 0;
        public int ssort
        {
            get { return _ssort; }
            set { _ssort = value; }
        }
        private string _schoolsort = string.Empty;
        public string schoolsort
        {
            get { return _schoolsort; }
            set { _schoolsort = value; }
        }
        private string _chaucolor = string.Empty;
        public string chaucolor
        {
            get { return _chaucolor; }
            set { _chaucolor = value; }
        }
        private string _sname = string.Empty;
        public string sname
        {
            get { return _sname; }
            set { _sname = value; }
        }
        private string _senglishname = string.Empty;
        public string senglishname
        {
            get { return _senglishname; }
            set { _senglishname = value; }
        }
        private string _stuition = string.Empty;
        public string stuition
        {
            get { return _stuition; }
            set { _stuition = value; }
        }
        private string _suplaces = string.Empty;
        public string suplaces
        {
            get { return _suplaces; }
            set { _suplaces = value; }
        }
        private string _surl = string.Empty;
        public string surl
        {
            get { return _surl; }
            set { _surl = value; }
        }
        private string _slogo = string.Empty;
        public string slogo
        {
            get { return _slogo; }
            set { _slogo = value; }
        }
        private string _scourses = string.Empty;
        public string scourses
        {
            get { return _scourses; }
            set { _scourses = value; }
        }
        private string _sintake = string.Empty;
        public string sintake
        {
            get { return _sintake; }
            set { _sintake = value; }
        }
        private string _sremark = string.Empty;
        public string sremark
        {
            get { return _sremark; }
            set { _sremark = value; }
        }
        /// <summary>
        /// Any int is accepted, including negative values, and returned unchanged.
        /// </summary>
        private int _stype = 0;
        public int stype
        {
            get { return _stype; }
            set { _stype = value; }
        }
        /// <summary>
        /// Stores exactly what it is given, so any trimming or null checks must happen in the
        /// caller.
        /// </summary>
        private string _seducation = string.Empty;
        public string seducation
        {
            get { return _seducation; }
            set { _seducation = value; }
        }
    }
}
