namespace Texas
{
    /// <summary>
    /// Two values kept together, such as a reward's text and its icon url.
    /// </summary>
    public class Pair<T1, T2>
    {
        public T1 first;
        public T2 second;

        public Pair(T1 first, T2 second)
        {
            this.first = first;
            this.second = second;
        }
    }
}
