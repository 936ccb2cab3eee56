using System.Collections;
using System.Linq;

namespace BravaNor.MatrixGUI.Collections
{
    /// <summary>
    /// Yields every element once from a rotated start, wrapping around. It is its own enumerable,
    /// so Reset is needed before reuse.
    /// </summary>
    public class RotateListEnumerator : IEnumerator, IEnumerable
    {
        readonly IList _baseList;
        int _currentIndex;
        readonly int _startIndex;
        readonly int _moveDirection; //-1 reverse, 1 forward

        public static RotateListEnumerator Rotate(IEnumerable baseList, int shiftBy, bool reverse = false)
        {
            return new RotateListEnumerator(baseList as IList
                ?? baseList.Cast<object>().ToList(), shiftBy, reverse); // <-- ToList is extension method from System.Linq namespace
        }

        private int _iterations = 0;
        RotateListEnumerator(IList baseList, int shiftBy, bool reverse)
        {
            _baseList = baseList;
            // For an empty list the fields stay at zero and MoveNext returns false at once.
            if (baseList == null || baseList.Count == 0)
                return;
            // The C# remainder keeps the sign of the dividend: 6 on 4 items gives 2, -5 gives -1.
            shiftBy %= baseList.Count; //in case we pass a shift that is higher than the total possible
            // For a, b, c, d: shiftBy 1 starts at index 3 and gives d, a, b, c; shiftBy -1 starts
            // at 1 and gives b, c, d, a.
            if (shiftBy >= 0)
                _currentIndex = (baseList.Count - shiftBy) % baseList.Count;
            else
                _currentIndex = -shiftBy;
            _moveDirection = reverse ? -1 : 1;
            // Mirrors the start index, so reversed shiftBy 1 starts at index 0 and gives a, d, c,
            // b.
            if (reverse)
                _currentIndex = baseList.Count - _currentIndex - 1;
            _startIndex = _currentIndex;
        }

        public object Current
        {
            get { return _baseList[_currentIndex]; }
        }

        public bool MoveNext()
        {
            if (_baseList == null || _baseList.Count == 0) // exit if list isn't initialized or seeded
                return false;

            // The first call returns the start element without moving.
            if (_iterations++ == 0)  // first time through we just return the current index value
                return true;

            _currentIndex += _moveDirection;
            // With 4 items the fifth call makes _iterations 5 and ends the walk after exactly 4
            // elements.
            if (_baseList.Count + 1 == _iterations) // have we hit a full repeat?
                return false;
            if (_currentIndex == -1) //end of list
                _currentIndex = _baseList.Count - 1;
            // In the forward direction this wraps Count back to 0.
            _currentIndex %= _baseList.Count; //wrap around beginning
            return true;
        }

        public void Reset()
        {
            _currentIndex = _startIndex;
            _iterations = 0;
        }

        public IEnumerator GetEnumerator()
        {
            return this;
        }
    }
}
