namespace LansaNix.Binding
{
    /// <summary>
    /// Passes an object to the page by reference: the page gets an ID for Target and can call its
    /// public methods.
    /// </summary>
    public class BoundObject
    {
        public object Target { get; private set; }

        public BoundObject(object target)
        {
            Target = target;
        }
    }
}
