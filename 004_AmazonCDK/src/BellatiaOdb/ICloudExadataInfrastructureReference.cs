using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOdb
{
    /// <summary>Represents a CloudExadataInfrastructure reference.</summary>
    [JsiiInterface(nativeType: typeof(ICloudExadataInfrastructureReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CloudExadataInfrastructureReference")]
    public interface ICloudExadataInfrastructureReference
    {
        /// <summary>ARN that uniquely identifies the ExaCS instance.</summary>
        [JsiiProperty(name: "cloudExadataInfrastructureArn", typeJson: "{\"primitive\":\"string\"}")]
        string CloudExadataInfrastructureArn
        {
            // This is the only identifier on the reference. Whatever string JavaScript holds is
            // passed through.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudExadataInfrastructureReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CloudExadataInfrastructureReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOdb.ICloudExadataInfrastructureReference
        {
            /// <summary>
            /// The private constructor is reached only through reflection by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN that uniquely identifies the ExaCS instance.</summary>
            [JsiiProperty(name: "cloudExadataInfrastructureArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CloudExadataInfrastructureArn
            {
                // Looked up under the name "cloudExadataInfrastructureArn".
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
