using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOdb
{
    /// <summary>Represents a CloudVmCluster reference.</summary>
    [JsiiInterface(nativeType: typeof(ICloudVmClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CloudVmClusterReference")]
    public interface ICloudVmClusterReference
    {
        /// <summary>ARN that uniquely identifies the ExaCS instance.</summary>
        [JsiiProperty(name: "cloudVmClusterArn", typeJson: "{\"primitive\":\"string\"}")]
        string CloudVmClusterArn
        {
            // The property name "cloudVmClusterArn" ties this to the JavaScript object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudVmClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CloudVmClusterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOdb.ICloudVmClusterReference
        {
            /// <summary>
            /// Constructed only by the jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN that uniquely identifies the ExaCS instance.</summary>
            [JsiiProperty(name: "cloudVmClusterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CloudVmClusterArn
            {
                // Each access is passed through to JavaScript.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
