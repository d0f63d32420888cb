using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Options for EksVolume.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.EksVolumeOptions")]
    public class EksVolumeOptions : Amazon.CDK.BELLATIA.Batch.IEksVolumeOptions
    {
        /// <summary>The name of this volume.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Name is required; the other options can be left null.
            get;
            set;
        }

        /// <summary>Path on the container to mount the host volume at.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mountPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string MountPath
        {
            // Read back on the volume as ContainerPath.
            get;
            set;
        }

        /// <summary>Specifies whether the container has read-only access to the volume.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Readonly
        {
            // Null leaves read-only access to the runtime default.
            get;
            set;
        }
    }
}
