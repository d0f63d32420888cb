using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Options for EmptyDirVolume.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.EmptyDirVolumeOptions")]
    public class EmptyDirVolumeOptions : Amazon.CDK.BELLATIA.Batch.IEmptyDirVolumeOptions
    {
        /// <summary>Specifies the medium to use to store the volume on EmptyDir.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "medium", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EmptyDirMediumType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Batch.EmptyDirMediumType? Medium
        {
            // Null leaves the medium to the runtime default.
            get;
            set;
        }

        /// <summary>Specifies the physical storage size of the mounted volume.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sizeLimit", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        public Amazon.CDK.Size SizeLimit
        {
            // Leaving this null puts no cap on the volume's size.
            get;
            set;
        }

        /// <summary>The name of this volume.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Required even though the emptyDir-specific members above are optional.
            get;
            set;
        }

        /// <summary>Path on the container to mount the host volume at.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mountPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string MountPath
        {
            // Appears as ContainerPath on the created volume.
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
