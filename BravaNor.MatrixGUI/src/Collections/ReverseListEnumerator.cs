/*
 * Walks a list from its last element to its first. The class is both the enumerable and the
 * enumerator, and GetEnumerator returns the same instance, so all loops over it share one
 * position. Reverse copies any input that is not an IList into a new list first.
 */
using System.Collections;
using System.Linq;

namespace BravaNor.MatrixGUI.Collections
{
    public class ReverseListEnumerator : IEnumerator, IEnumerable
    {
        readonly IList _baseList;
        int _currentIndex;

        public static ReverseListEnumerator Reverse(IEnumerable baseList)
        {
            return new ReverseListEnumerator(baseList as IList
                ?? baseList.Cast<object>().ToList()); // <-- ToList is extension method from System.Linq namespace
        }

        public ReverseListEnumerator(IList baseList, int startAt)
        {
            _baseList = baseList;
            _currentIndex = startAt;
        }

        public ReverseListEnumerator(IList baseList) : this(baseList, baseList.Count)
        {
        }

        public object Current
        {
            get { return _baseList[_currentIndex]; }
        }

        public bool MoveNext()
        {
            // The index starts at Count, and each call steps down before Current reads. For three
            // items this gives 2, 1, 0, then false.
            if (_currentIndex == 0)
                return false;
            else
                _currentIndex--;

            return true;
        }

        public void Reset()
        {
            _currentIndex = _baseList.Count;
        }

        public IEnumerator GetEnumerator()
        {
            return this;
        }
    }
}
