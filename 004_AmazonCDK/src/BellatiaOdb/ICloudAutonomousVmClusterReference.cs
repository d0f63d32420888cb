using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOdb
{
    /// <summary>Represents a CloudAutonomousVmCluster reference.</summary>
    [JsiiInterface(nativeType: typeof(ICloudAutonomousVmClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CloudAutonomousVmClusterReference")]
    public interface ICloudAutonomousVmClusterReference
    {
        /// <summary>ARN that uniquely identifies the ExaCS instance.</summary>
        [JsiiProperty(name: "cloudAutonomousVmClusterArn", typeJson: "{\"primitive\":\"string\"}")]
        string CloudAutonomousVmClusterArn
        {
            // The text in this summary matches the other cluster references, but the value read is
            // under "cloudAutonomousVmClusterArn".
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudAutonomousVmClusterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CloudAutonomousVmClusterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOdb.ICloudAutonomousVmClusterReference
        {
            /// <summary>
            /// Binds to an existing JavaScript object and adds no native state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN that uniquely identifies the ExaCS instance.</summary>
            [JsiiProperty(name: "cloudAutonomousVmClusterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CloudAutonomousVmClusterArn
            {
                // The null-forgiving operator only silences the compiler; the value can still be
                // null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
