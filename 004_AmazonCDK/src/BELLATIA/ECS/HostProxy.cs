using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// The details of data volume host.
    /// </summary>
    [JsiiTypeProxy(typeof(IHost), "bellatia-cdk-lib.bellatia_ecs.Host")]
    internal sealed class HostProxy : DeputyBase, IHost
    {
        /// <summary>
        /// Created by the runtime from an existing object reference.
        /// </summary>
        private HostProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Specifies the path on the host container instance that is presented to the container.
        /// 
        /// If the sourcePath value does not exist on the host container instance, the Docker daemon creates it.
        /// If the location does exist, the contents of the source path folder are exported.
        /// 
        /// If this parameter is omitted, the Docker daemon creates a new anonymous volume instead.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourcePath", "{\"primitive\":\"string\"}", true, false)]
        public string SourcePath
        {
            // Null means the property was not set, which leads to the anonymous volume behaviour
            // described above.
            get => GetInstanceProperty<string>("SourcePath");
        }
    }
}
