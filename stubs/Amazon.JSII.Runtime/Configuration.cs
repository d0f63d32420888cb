// Stand-in for the runtime library's settings.
namespace Amazon.JSII.Runtime
{
    /// <summary>Settings of the runtime.</summary>
    public static class Configuration
    {
        /// <summary>Whether union-typed setters check the type of the value they are given; on by default.</summary>
        public static bool RuntimeTypeChecking { get; set; } = true;
    }
}
