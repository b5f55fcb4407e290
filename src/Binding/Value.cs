namespace LansaNix.Binding
{
    /// <summary>
    /// A value made for the page by the library itself, such as the description of an exported
    /// object. It is encoded as what it holds.
    /// </summary>
    internal class Value
    {
        internal object Content { get; private set; }

        public Value(string value)
        {
            Content = value;
        }

        public Value(int value)
        {
            Content = value;
        }

        public Value(Value[] values)
        {
            Content = values;
        }
    }
}
