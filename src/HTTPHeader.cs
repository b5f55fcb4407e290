namespace LansaNix
{
    /// <summary>
    /// One HTTP header as a field name and content pair. Being a struct, a default instance has
    /// both strings null.
    /// </summary>
    public struct HTTPHeader
    {
        /// <summary>
        /// Name of the field
        /// </summary>
        public string Field { get; set; }

        /// <summary>
        /// Content of the field
        /// </summary>
        public string Content { get; set; }
    }
}
